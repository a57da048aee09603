/*
 * Renders a diagnostics page with two HTML tables. The first lists the configured connection
 * strings with their password values masked. The second lists the process's environment variables,
 * with the value hidden whenever the name looks sensitive. Every shown text is HTML-encoded, and
 * the finished fragment is passed to BasePage.RenderHtml under the page title.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 配置环境页面 - 显示环境变量和数据库连接（敏感信息脱敏）
    /// </summary>
    public class ConfigEnvPage : BasePage
    {
        // 视为敏感信息的关键字
        private static readonly string[] _sensitiveWords = { "password", "passwd", "secret", "token", "credential", "key" };

        /// <summary>
        /// The page HTML is built in one StringBuilder and written only once, at the end.
        /// </summary>
        public override void Render(HttpContext context)
        {
            var content = new System.Text.StringBuilder();
            content.Append("<h2>⚙️ 配置环境</h2>");
            content.Append("<p style='color: #6c757d; margin-bottom: 20px;'>敏感信息已脱敏</p>");

            // 数据库连接
            content.Append("<h3 style='color: #667eea; border-left: 4px solid #667eea; padding-left: 10px; margin-bottom: 15px;'>🗄️ 数据库连接</h3>");
            content.Append("<table>");
            content.Append("<thead><tr><th width='25%'>名称</th><th width='20%'>提供程序</th><th>连接字符串</th></tr></thead>");
            content.Append("<tbody>");
            // Walks every connection string entry the configuration exposes, in configuration
            // order.
            foreach (ConnectionStringSettings cs in ConfigurationManager.ConnectionStrings)
            {
                content.Append("<tr>");
                content.Append($"<td><strong>{HttpUtility.HtmlEncode(cs.Name)}</strong></td>");
                content.Append($"<td>{HttpUtility.HtmlEncode(cs.ProviderName)}</td>");
                // Masking runs before HTML encoding, so the regex still sees the raw semicolons
                // and equals signs.
                content.Append($"<td><code>{HttpUtility.HtmlEncode(MaskConnectionString(cs.ConnectionString))}</code></td>");
                content.Append("</tr>");
            }
            content.Append("</tbody>");
            content.Append("</table>");

            // 环境变量
            var variables = Environment.GetEnvironmentVariables()
                .Cast<DictionaryEntry>()
                .OrderBy(e => (string)e.Key, StringComparer.OrdinalIgnoreCase)
                .ToList();

            // The variables were sorted by name with ordinal comparison, ignoring case, so "Path"
            // and "PATH" sort together.
            content.Append("<h3 style='color: #f5576c; border-left: 4px solid #f5576c; padding-left: 10px; margin: 30px 0 15px 0;'>🌱 环境变量</h3>");
            content.Append("<table>");
            content.Append("<thead><tr><th width='30%'>名称</th><th>值</th></tr></thead>");
            content.Append("<tbody>");
            foreach (var entry in variables)
            {
                var name = (string)entry.Key;
                // Only the value is hidden. The name itself is always shown.
                var value = IsSensitive(name) ? "******" : (string)entry.Value;
                content.Append("<tr>");
                content.Append($"<td><strong>{HttpUtility.HtmlEncode(name)}</strong></td>");
                content.Append($"<td style='word-break: break-all;'><code>{HttpUtility.HtmlEncode(value)}</code></td>");
                content.Append("</tr>");
            }
            content.Append("</tbody>");
            content.Append("</table>");

            RenderHtml(context, "配置环境", content.ToString());
        }

        /// <summary>
        /// Matches a word anywhere in the name, ignoring case. For example, "DB_PASSWORD" and
        /// "Api_Token" are both masked.
        /// </summary>
        private bool IsSensitive(string name)
        {
            return _sensitiveWords.Any(w => name.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// Null or empty gives empty text. Only password and pwd values are masked, up to the next
        /// semicolon or the end of the string. For example, "Server=s;Pwd = abc;User Id=u" becomes
        /// "Server=s;Pwd =******;User Id=u", and the other keys stay as they were.
        /// </summary>
        private string MaskConnectionString(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
                return string.Empty;

            // 将 Password=xxx; Pwd=xxx 等值替换为 ******
            return Regex.Replace(connectionString, @"((?:password|pwd)\s*=)[^;]*", "$1******", RegexOptions.IgnoreCase);
        }
    }
}
