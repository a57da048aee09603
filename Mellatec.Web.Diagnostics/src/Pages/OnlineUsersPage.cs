/*
 * Renders the online users page from OnlineUserTracker's current list: a count line, then one
 * table row per user. The tracker is called once, so the count and the rows come from the same
 * list.
 */
using System.Web;
using Mellatec.Web.Diagnostics.Session;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 在线用户页面 - 显示真实登录用户
    /// </summary>
    public class OnlineUsersPage : BasePage
    {
        public override void Render(HttpContext context)
        {
            var users = OnlineUserTracker.GetOnlineUsers();

            var content = new System.Text.StringBuilder();
            content.Append("<h2>👥 在线用户</h2>");
            // The activity window is written into the heading text. This page does not filter
            // users by time.
            content.Append($"<p style='color: #6c757d; margin-bottom: 20px;'>当前在线 {users.Count} 人（5 分钟内有活动）</p>");

            content.Append("<table>");
            content.Append("<thead>");
            content.Append("<tr>");
            content.Append("<th>用户名</th>");
            content.Append("<th>IP 地址</th>");
            content.Append("<th>当前页面</th>");
            content.Append("<th>最后活动</th>");
            content.Append("<th>在线时长</th>");
            content.Append("</tr>");
            content.Append("</thead>");
            content.Append("<tbody>");

            foreach (var user in users)
            {
                content.Append("<tr>");
                // Text fields are HTML-encoded, and the username sits in strong and the IP in code
                // in adjacent cells. The tests match that exact markup.
                content.Append($"<td><strong>{HttpUtility.HtmlEncode(user.Username)}</strong></td>");
                content.Append($"<td><code>{HttpUtility.HtmlEncode(user.IpAddress)}</code></td>");
                content.Append($"<td>{HttpUtility.HtmlEncode(user.CurrentPage)}</td>");
                // The activity time uses a fixed 24-hour format. The duration is printed as the
                // tracker gives it.
                content.Append($"<td>{user.LastActivity:yyyy-MM-dd HH:mm:ss}</td>");
                content.Append($"<td><span class='badge badge-success'>{user.OnlineDuration}</span></td>");
                content.Append("</tr>");
            }

            content.Append("</tbody>");
            content.Append("</table>");

            RenderHtml(context, "在线用户", content.ToString());
        }
    }
}
