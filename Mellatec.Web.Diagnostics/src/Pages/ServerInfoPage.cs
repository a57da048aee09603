/*
 * Renders a name/value table of machine, runtime and current-process facts through BasePage's
 * RenderKeyValueTable. It then hands the fragment to RenderHtml under the page title.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 服务器信息页面 - 显示服务器运行状态
    /// </summary>
    public class ServerInfoPage : BasePage
    {
        public override void Render(HttpContext context)
        {
            var process = Process.GetCurrentProcess();
            // Both times are local, so the difference is the process's uptime so far.
            var uptime = DateTime.Now - process.StartTime;

            // Memory figures are whole megabytes, truncated by integer division. For example,
            // 157286400 bytes gives 150 MB. GC.GetTotalMemory(false) reads the managed heap
            // without forcing a collection. Uptime splits into whole days, then the hours and
            // minutes left over. For example, 1 day 3 hours 5 minutes shows as 1, 3 and 5.
            var items = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("服务器名称", Environment.MachineName),
                new KeyValuePair<string, string>("操作系统", Environment.OSVersion.ToString()),
                new KeyValuePair<string, string>("64 位操作系统", Environment.Is64BitOperatingSystem ? "是" : "否"),
                new KeyValuePair<string, string>("64 位进程", Environment.Is64BitProcess ? "是" : "否"),
                new KeyValuePair<string, string>("CLR 版本", Environment.Version.ToString()),
                new KeyValuePair<string, string>("处理器数量", Environment.ProcessorCount.ToString()),
                new KeyValuePair<string, string>("进程 ID", process.Id.ToString()),
                new KeyValuePair<string, string>("工作集内存", $"{process.WorkingSet64 / 1024 / 1024} MB"),
                new KeyValuePair<string, string>("托管堆内存", $"{GC.GetTotalMemory(false) / 1024 / 1024} MB"),
                new KeyValuePair<string, string>("线程数", process.Threads.Count.ToString()),
                new KeyValuePair<string, string>("进程启动时间", process.StartTime.ToString("yyyy-MM-dd HH:mm:ss")),
                new KeyValuePair<string, string>("运行时长", $"{(int)uptime.TotalDays} 天 {uptime.Hours} 小时 {uptime.Minutes} 分钟"),
                new KeyValuePair<string, string>("当前用户", Environment.UserName),
                new KeyValuePair<string, string>("服务器时间", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")),
                new KeyValuePair<string, string>("时区", TimeZoneInfo.Local.DisplayName)
            };

            var content = new System.Text.StringBuilder();
            content.Append("<h2>🖥️ 服务器信息</h2>");
            // The page has only this one table.
            content.Append(RenderKeyValueTable(items));

            RenderHtml(context, "服务器信息", content.ToString());
        }
    }
}
