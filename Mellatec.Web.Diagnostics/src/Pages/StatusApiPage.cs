/*
 * Answers with JSON rather than HTML, for monitoring. It gives a fixed "ok" status, the machine
 * name, the server time and the online users from OnlineUserTracker. One tracker list feeds both
 * the count and the array, so onlineUserCount always equals the array's length.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using Mellatec.Web.Diagnostics.Session;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 状态 API - 返回 JSON 格式数据，供监控系统集成
    /// </summary>
    public class StatusApiPage : BasePage
    {
        public override void Render(HttpContext context)
        {
            var users = OnlineUserTracker.GetOnlineUsers();

            // The anonymous type's property names become the JSON keys. Times are preformatted
            // strings, so the serializer's own date form is not used.
            var status = new
            {
                status = "ok",
                serverName = Environment.MachineName,
                serverTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                onlineUserCount = users.Count,
                onlineUsers = users.Select(u => new
                {
                    username = u.Username,
                    ipAddress = u.IpAddress,
                    currentPage = u.CurrentPage,
                    lastActivity = u.LastActivity.ToString("yyyy-MM-dd HH:mm:ss"),
                    onlineDuration = u.OnlineDuration
                }).ToList()
            };

            // RenderHtml is not called, so the body is only the serialized object.
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.Write(new JavaScriptSerializer().Serialize(status));
        }
    }
}
