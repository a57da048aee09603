/*
 * Builds the assembly-version page from the non-dynamic, file-backed assemblies loaded in the
 * current AppDomain. Each assembly is wrapped in an AssemblyInfo holding its name, three version
 * strings and file location. The list is sorted by name, then split by name prefix into three
 * groups: in-house prefixes, framework prefixes, and everything else. Each non-empty group becomes
 * one table whose version cells are colour badges. The assembled fragment is handed to
 * BasePage.RenderHtml for the shared layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 程序集版本页面 - 显示 DLL 版本信息
    /// </summary>
    public class AssemblyVersionPage : BasePage
    {
        public override void Render(HttpContext context)
        {
            // Dynamic assemblies, and those with an empty Location such as ones loaded from bytes,
            // are dropped. The file-version lookup and the path column both need a file on disk.
            var assemblies = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic && !string.IsNullOrEmpty(a.Location))
                .Select(a => new AssemblyInfo(a))
                .OrderBy(a => a.Name)
                .ToList();

            // 分类：公司组件、第三方组件、框架组件
            var companyAssemblies = assemblies.Where(a => IsCompanyAssembly(a.Name)).ToList();
            // The third-party group is the complement of the other two. Since the two prefix lists
            // share no prefix, every assembly appears in exactly one of the three groups.
            var thirdPartyAssemblies = assemblies.Where(a => !IsCompanyAssembly(a.Name) && !IsMicrosoftAssembly(a.Name)).ToList();
            var frameworkAssemblies = assemblies.Where(a => IsMicrosoftAssembly(a.Name)).ToList();

            var content = new System.Text.StringBuilder();
            content.Append("<h2>📦 程序集版本信息</h2>");
            // The count covers all three groups together, not just the ones shown below.
            content.Append($"<p style='color: #6c757d; margin-bottom: 20px;'>共加载 {assemblies.Count} 个程序集</p>");

            // 公司组件
            if (companyAssemblies.Any())
            {
                // An empty group is left out entirely, heading included.
                content.Append("<div style='margin-bottom: 40px;'>");
                content.Append("<h3 style='color: #667eea; border-left: 4px solid #667eea; padding-left: 10px; margin-bottom: 15px;'>🏢 公司组件</h3>");
                content.Append(RenderAssemblyTable(companyAssemblies));
                content.Append("</div>");
            }

            // 第三方组件
            if (thirdPartyAssemblies.Any())
            {
                content.Append("<div style='margin-bottom: 40px;'>");
                content.Append("<h3 style='color: #f5576c; border-left: 4px solid #f5576c; padding-left: 10px; margin-bottom: 15px;'>📚 第三方组件</h3>");
                content.Append(RenderAssemblyTable(thirdPartyAssemblies));
                content.Append("</div>");
            }

            // 框架组件
            if (frameworkAssemblies.Any())
            {
                content.Append("<div style='margin-bottom: 40px;'>");
                content.Append("<h3 style='color: #00f2fe; border-left: 4px solid #00f2fe; padding-left: 10px; margin-bottom: 15px;'>⚙️ 框架组件</h3>");
                content.Append(RenderAssemblyTable(frameworkAssemblies));
                content.Append("</div>");
            }

            RenderHtml(context, "程序集版本信息", content.ToString());
        }

        /// <summary>
        /// Renders one five-column table. Names and shortened paths are HTML-encoded here, while
        /// version strings are encoded inside GetVersionBadge.
        /// </summary>
        private string RenderAssemblyTable(List<AssemblyInfo> assemblies)
        {
            var html = new System.Text.StringBuilder();

            html.Append("<table>");
            html.Append("<thead>");
            html.Append("<tr>");
            html.Append("<th width='30%'>名称</th>");
            html.Append("<th width='15%'>Assembly 版本</th>");
            html.Append("<th width='15%'>File 版本</th>");
            html.Append("<th width='15%'>信息版本</th>");
            html.Append("<th>位置</th>");
            html.Append("</tr>");
            html.Append("</thead>");
            html.Append("<tbody>");

            foreach (var asm in assemblies)
            {
                html.Append("<tr>");
                html.Append($"<td><strong>{HtmlEncode(asm.Name)}</strong></td>");
                html.Append($"<td>{GetVersionBadge(asm.AssemblyVersion)}</td>");
                html.Append($"<td>{GetVersionBadge(asm.FileVersion)}</td>");
                html.Append($"<td>{GetVersionBadge(asm.InformationalVersion)}</td>");
                html.Append($"<td style='font-size: 12px; color: #6c757d;'><code>{HtmlEncode(ShortenPath(asm.Location))}</code></td>");
                html.Append("</tr>");
            }

            html.Append("</tbody>");
            html.Append("</table>");

            return html.ToString();
        }

        private string GetVersionBadge(string version)
        {
            if (string.IsNullOrEmpty(version))
                return "<span style='color: #6c757d;'>-</span>";

            // 检查是否为预发布版本
            var badgeClass = version.Contains("+") || version.Contains("-") || version.Split('.').Length > 3
                ? "badge-info"
                : "badge-success";

            return $"<span class='badge {badgeClass}'>{HtmlEncode(version)}</span>";
        }

        /// <summary>
        /// Case-insensitive prefix match against a fixed list. The list is rebuilt on each call.
        /// </summary>
        private bool IsCompanyAssembly(string name)
        {
            var prefixes = new[] { "Mellatec.", "Galrenex.", "Erp." };
            return prefixes.Any(prefix => name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Entries without a trailing dot match as plain prefixes, so "mscorlib" matches the
        /// assembly of that exact name as well as any longer name starting with it.
        /// </summary>
        private bool IsMicrosoftAssembly(string name)
        {
            var prefixes = new[] { "System.", "Microsoft.", "mscorlib", "netstandard", "WindowsBase", "PresentationCore", "PresentationFramework" };
            return prefixes.Any(prefix => name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// A path under the application base directory is shown relative to it with a "~\" prefix.
        /// With base "C:\site\", the path "C:\site\bin\A.dll" becomes "~\bin\A.dll". Other paths,
        /// and any path whose handling throws, come back unchanged.
        /// </summary>
        private string ShortenPath(string path)
        {
            if (string.IsNullOrEmpty(path))
                return string.Empty;

            try
            {
                var baseDir = AppDomain.CurrentDomain.BaseDirectory;
                if (path.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                {
                    return "~\\" + path.Substring(baseDir.Length);
                }
            }
            catch
            {
                // 忽略路径处理错误
            }

            return path;
        }

        /// <summary>
        /// Shared encoder for names, paths and versions placed into the tables.
        /// </summary>
        private string HtmlEncode(string text)
        {
            return System.Web.HttpUtility.HtmlEncode(text);
        }
    }

    /// <summary>
    /// 程序集信息
    /// </summary>
    internal class AssemblyInfo
    {
        /// <summary>
        /// Plain data holder filled once by the constructor. Any of the version fields may stay
        /// null, and a null shows as a dash badge.
        /// </summary>
        public string Name { get; set; }
        public string AssemblyVersion { get; set; }
        public string FileVersion { get; set; }
        public string InformationalVersion { get; set; }
        public string Location { get; set; }

        /// <summary>
        /// Name and assembly version are read directly. The file version comes from the file's
        /// version resource, and the informational version from the assembly attribute. Each of
        /// these two reads sits in its own try, so a failure leaves only that field null.
        /// </summary>
        public AssemblyInfo(Assembly assembly)
        {
            Name = assembly.GetName().Name;
            // GetName().Version can be null, in which case this property stays null as well.
            AssemblyVersion = assembly.GetName().Version?.ToString();
            Location = assembly.Location;

            // 尝试获取文件版本
            try
            {
                var fileVersionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(assembly.Location);
                FileVersion = fileVersionInfo.FileVersion;
            }
            catch
            {
                // 忽略无法获取文件版本的情况
            }

            // 尝试获取信息版本
            try
            {
                var attribute = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
                InformationalVersion = attribute?.InformationalVersion;
            }
            catch
            {
                // 忽略无法获取信息版本的情况
            }
        }
    }
}
