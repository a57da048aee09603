/*
 * Renders a diagnostics page about the web host. It shows a name/value table of server variables
 * and HttpRuntime paths, then a table of the HTTP modules loaded in the current application
 * instance. BasePage builds the first table, and RenderHtml wraps the whole fragment.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// IIS 信息页面 - 显示 Web 宿主配置和模块
    /// </summary>
    public class IisInfoPage : BasePage
    {
        public override void Render(HttpContext context)
        {
            // The rows keep this order on the page. Server variables come from the current request
            // and the rest from the runtime.
            var items = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("服务器软件", context.Request.ServerVariables["SERVER_SOFTWARE"]),
                new KeyValuePair<string, string>("应用程序 ID", HttpRuntime.AppDomainAppId),
                new KeyValuePair<string, string>("虚拟路径", HttpRuntime.AppDomainAppVirtualPath),
                new KeyValuePair<string, string>("物理路径", HttpRuntime.AppDomainAppPath),
                new KeyValuePair<string, string>("Bin 目录", HttpRuntime.BinDirectory),
                new KeyValuePair<string, string>("ASP.NET 临时目录", HttpRuntime.CodegenDir),
                new KeyValuePair<string, string>("运行时版本", Environment.Version.ToString()),
                new KeyValuePair<string, string>("调试模式", context.IsDebuggingEnabled ? "是" : "否"),
                new KeyValuePair<string, string>("服务器端口", context.Request.ServerVariables["SERVER_PORT"])
            };

            var content = new System.Text.StringBuilder();
            content.Append("<h2>🌐 IIS 信息</h2>");
            // RenderKeyValueTable, from BasePage, turns the pairs into the first table's HTML.
            content.Append(RenderKeyValueTable(items));

            // 已加载的 HTTP 模块
            var modules = context.ApplicationInstance.Modules;
            // The heading shows the module count taken from the same collection the loop walks, so
            // the count matches the rows.
            content.Append($"<h3 style='color: #4facfe; border-left: 4px solid #4facfe; padding-left: 10px; margin: 30px 0 15px 0;'>🧩 HTTP 模块（{modules.Count} 个）</h3>");
            content.Append("<table>");
            content.Append("<thead><tr><th width='30%'>名称</th><th>类型</th></tr></thead>");
            content.Append("<tbody>");
            // Each row pairs a module's registered name with the full type name of the module
            // instance under that name.
            foreach (var name in modules.AllKeys)
            {
                content.Append("<tr>");
                content.Append($"<td><strong>{HttpUtility.HtmlEncode(name)}</strong></td>");
                content.Append($"<td><code>{HttpUtility.HtmlEncode(modules[name].GetType().FullName)}</code></td>");
                content.Append("</tr>");
            }
            content.Append("</tbody>");
            content.Append("</table>");

            // RenderHtml gets the page title and the finished fragment, and writes the response.
            RenderHtml(context, "IIS 信息", content.ToString());
        }
    }
}
