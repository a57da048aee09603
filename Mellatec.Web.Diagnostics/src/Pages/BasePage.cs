/*
 * Shared base for the diagnostics pages. A subclass implements Render, builds an HTML fragment,
 * and hands it to RenderHtml. RenderHtml wraps the fragment in one fixed layout (header, two
 * navigation bars, content area and footer) and writes it as UTF-8 HTML. RenderKeyValueTable is a
 * helper for pages that list name/value pairs as table rows.
 */
using System;
using System.Web;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 页面基类
    /// </summary>
    public abstract class BasePage : IPage
    {
        /// <summary>
        /// 渲染页面
        /// </summary>
        public abstract void Render(HttpContext context);

        /// <summary>
        /// 渲染名称/值表格
        /// </summary>
        protected string RenderKeyValueTable(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> items)
        {
            // Keys are inserted as raw HTML, while values are HTML-encoded. So a value "<b>" shows
            // as literal text, but a key may contain markup.
            var html = new System.Text.StringBuilder();
            html.Append("<table>");
            html.Append("<tbody>");
            foreach (var item in items)
            {
                html.Append("<tr>");
                html.Append($"<th width='30%'>{item.Key}</th>");
                html.Append($"<td>{HttpUtility.HtmlEncode(item.Value)}</td>");
                html.Append("</tr>");
            }
            html.Append("</tbody>");
            html.Append("</table>");
            return html.ToString();
        }

        /// <summary>
        /// 渲染完整 HTML 页面
        /// </summary>
        protected void RenderHtml(HttpContext context, string title, string content)
        {
            // 获取当前应用程序的根路径
            var appPath = context.Request.ApplicationPath?.TrimEnd('/') ?? "";
            // At a site root ApplicationPath is "/", which TrimEnd turns into "", giving
            // "/Default.aspx". Under a virtual directory "/app" the result is "/app/Default.aspx".
            // A null ApplicationPath also becomes "".
            var defaultPath = $"{appPath}/Default.aspx";
            // Same root-based scheme for the links pages; under "/app" the first link becomes
            // "/app/logs/Links/Default.aspx".
            var logsPath = $"{appPath}/logs/Links";
            
            // Title and content go into the template without encoding, so content must already be
            // HTML; CSS braces are doubled because this is an interpolated string. The page links
            // such as 'config-env' and './' are relative and resolve against the current URL's
            // directory. The handler then routes them by substring, so "/diagnostics/config-env"
            // reaches the config page.
            var html = $@"<!DOCTYPE html>
<html>
<head>
    <meta charset='utf-8' />
    <meta name='viewport' content='width=device-width, initial-scale=1.0' />
    <title>{title} - 诊断工具</title>
    <style>
        * {{ margin: 0; padding: 0; box-sizing: border-box; }}
        body {{ font-family: 'Segoe UI', Tahoma, Geneva, Verdana, sans-serif; background: #f5f5f5; padding: 20px; }}
        .container {{ max-width: 1200px; margin: 0 auto; background: white; border-radius: 8px; box-shadow: 0 2px 8px rgba(0,0,0,0.1); }}
        .header {{ background: linear-gradient(135deg, #667eea 0%, #764ba2 100%); color: white; padding: 20px 30px; border-radius: 8px 8px 0 0; }}
        .header h1 {{ font-size: 24px; margin-bottom: 5px; }}
        .header .meta {{ opacity: 0.9; font-size: 14px; }}
        .links-nav {{ background: #fff; padding: 12px 30px; border-bottom: 2px solid #667eea; }}
        .links-nav .label {{ color: #6c757d; font-size: 12px; margin-right: 15px; font-weight: 600; }}
        .links-nav a {{ text-decoration: none; color: #495057; margin-right: 20px; font-weight: 500; font-size: 14px; padding: 5px 12px; border-radius: 4px; transition: all 0.2s; }}
        .links-nav a:hover {{ background: #f8f9fa; color: #667eea; }}
        .nav {{ background: #f8f9fa; padding: 15px 30px; border-bottom: 1px solid #dee2e6; display: flex; align-items: center; }}
        .nav a {{ text-decoration: none; color: #667eea; margin-right: 20px; font-weight: 500; }}
        .nav a:hover {{ color: #764ba2; }}
        .nav .back-link {{ color: #dc3545; border-left: 3px solid #dc3545; padding-left: 15px; margin-left: auto; }}
        .nav .back-link:hover {{ color: #c82333; border-left-color: #c82333; }}
        .content {{ padding: 30px; }}
        table {{ width: 100%; border-collapse: collapse; margin: 20px 0; }}
        th, td {{ padding: 12px; text-align: left; border-bottom: 1px solid #dee2e6; }}
        th {{ background: #f8f9fa; font-weight: 600; color: #495057; }}
        tr:hover {{ background: #f8f9fa; }}
        .badge {{ display: inline-block; padding: 4px 10px; border-radius: 12px; font-size: 12px; font-weight: 600; }}
        .badge-success {{ background: #28a745; color: white; }}
        .badge-warning {{ background: #ffc107; color: #212529; }}
        .badge-danger {{ background: #dc3545; color: white; }}
        .badge-info {{ background: #17a2b8; color: white; }}
        .footer {{ text-align: center; padding: 20px; color: #6c757d; font-size: 14px; border-top: 1px solid #dee2e6; }}
    </style>
</head>
<body>
    <div class='container'>
        <div class='header'>
            <h1>🔧 诊断工具</h1>
            <div class='meta'>服务器: {Environment.MachineName} | 时间: {DateTime.Now:yyyy-MM-dd HH:mm:ss}</div>
        </div>
        <div class='links-nav'>
            <span class='label'>LINKS 导航:</span>
            <a href='{logsPath}/Default.aspx'>🏠 Links首页</a>
            <a href='{logsPath}/DiagnosticsLinks.aspx'>🔧 诊断工具</a>
            <a href='{logsPath}/HealthCheckLinks.aspx'>❤️ 健康检查</a>
            <a href='{logsPath}/OnlineUsersMonitor.aspx'>👥 在线用户</a>
        </div>
        <div class='nav'>
            <a href='./'>🏠 首页</a>
            <a href='config-env'>⚙️ 配置环境</a>
            <a href='server-info'>🖥️ 服务器信息</a>
            <a href='iis-info'>🌐 IIS 信息</a>
            <a href='online-users'>👥 在线用户</a>
            <a href='assembly-versions'>📦 程序集版本</a>
            <a href='{defaultPath}' class='back-link'>⬅️ 返回应用</a>
        </div>
        <div class='content'>
            {content}
        </div>
        <div class='footer'>
            Mellatec.Web.Diagnostics v1.0.0 | 客户端IP: {context.Request.UserHostAddress}
        </div>
    </div>
</body>
</html>";

            // The content type is set before the single Write that sends the whole page.
            context.Response.ContentType = "text/html; charset=utf-8";
            context.Response.Write(html);
        }
    }
}
