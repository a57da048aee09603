/*
 * Renders the landing page of the tool. It shows a grid of six link cards, one for each
 * diagnostics page plus one for the status API, followed by a tips box. All of it is one fixed
 * HTML fragment with no data from the request. The fragment is passed to BasePage.RenderHtml,
 * which adds the shared header, navigation and footer around it.
 */
using System.Web;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 首页 - 诊断工具入口
    /// </summary>
    public class IndexPage : BasePage
    {
        /// <summary>
        /// The handler shows this page both for the bare diagnostics path and for any path that
        /// matches none of its routing fragments.
        /// </summary>
        public override void Render(HttpContext context)
        {
            // The fragment has no format items. Any literal '{' or '}' added to it later must be
            // doubled, or string.Format throws a FormatException. The card links are relative, and
            // the handler matches them by substring. From ".../diagnostics/", 'iis-info' resolves
            // to ".../diagnostics/iis-info" and reaches IisInfoPage, and 'api/status' reaches
            // StatusApiPage, which the tips describe as returning JSON. The grid uses auto-fit
            // with a 280px minimum, so the cards wrap to fewer columns on narrow screens.
            var content = string.Format(@"
<h2>欢迎使用 Web 诊断工具</h2>
<p style='color: #6c757d; margin-bottom: 30px;'>选择下方功能查看应用程序信息</p>

<div style='display: grid; grid-template-columns: repeat(auto-fit, minmax(280px, 1fr)); gap: 20px;'>
    
    <a href='config-env' style='text-decoration: none; color: inherit;'>
        <div style='display: flex; align-items: center; padding: 20px; background: linear-gradient(135deg, #667eea 0%, #764ba2 100%); border-radius: 8px; color: white; transition: transform 0.2s;'>
            <div style='font-size: 36px; margin-right: 15px; opacity: 0.9;'>⚙️</div>
            <div>
                <h3 style='margin: 0 0 5px 0; font-size: 18px;'>配置环境</h3>
                <p style='margin: 0; font-size: 13px; opacity: 0.9;'>查看环境变量和数据库连接</p>
            </div>
        </div>
    </a>
    
    <a href='server-info' style='text-decoration: none; color: inherit;'>
        <div style='display: flex; align-items: center; padding: 20px; background: linear-gradient(135deg, #f093fb 0%, #f5576c 100%); border-radius: 8px; color: white; transition: transform 0.2s;'>
            <div style='font-size: 36px; margin-right: 15px; opacity: 0.9;'>🖥️</div>
            <div>
                <h3 style='margin: 0 0 5px 0; font-size: 18px;'>服务器信息</h3>
                <p style='margin: 0; font-size: 13px; opacity: 0.9;'>查看服务器运行状态</p>
            </div>
        </div>
    </a>
    
    <a href='iis-info' style='text-decoration: none; color: inherit;'>
        <div style='display: flex; align-items: center; padding: 20px; background: linear-gradient(135deg, #4facfe 0%, #00f2fe 100%); border-radius: 8px; color: white; transition: transform 0.2s;'>
            <div style='font-size: 36px; margin-right: 15px; opacity: 0.9;'>🌐</div>
            <div>
                <h3 style='margin: 0 0 5px 0; font-size: 18px;'>IIS 信息</h3>
                <p style='margin: 0; font-size: 13px; opacity: 0.9;'>查看 IIS 配置和模块</p>
            </div>
        </div>
    </a>
    
    <a href='online-users' style='text-decoration: none; color: inherit;'>
        <div style='display: flex; align-items: center; padding: 20px; background: linear-gradient(135deg, #43e97b 0%, #38f9d7 100%); border-radius: 8px; color: white; transition: transform 0.2s;'>
            <div style='font-size: 36px; margin-right: 15px; opacity: 0.9;'>👥</div>
            <div>
                <h3 style='margin: 0 0 5px 0; font-size: 18px;'>在线用户</h3>
                <p style='margin: 0; font-size: 13px; opacity: 0.9;'>查看真实登录用户</p>
            </div>
        </div>
    </a>
    
    <a href='assembly-versions' style='text-decoration: none; color: inherit;'>
        <div style='display: flex; align-items: center; padding: 20px; background: linear-gradient(135deg, #fa709a 0%, #fee140 100%); border-radius: 8px; color: white; transition: transform 0.2s;'>
            <div style='font-size: 36px; margin-right: 15px; opacity: 0.9;'>📦</div>
            <div>
                <h3 style='margin: 0 0 5px 0; font-size: 18px;'>程序集版本</h3>
                <p style='margin: 0; font-size: 13px; opacity: 0.9;'>查看 DLL 文件版本</p>
            </div>
        </div>
    </a>
    
    <a href='api/status' style='text-decoration: none; color: inherit;'>
        <div style='display: flex; align-items: center; padding: 20px; background: linear-gradient(135deg, #30cfd0 0%, #330867 100%); border-radius: 8px; color: white; transition: transform 0.2s;'>
            <div style='font-size: 36px; margin-right: 15px; opacity: 0.9;'>📊</div>
            <div>
                <h3 style='margin: 0 0 5px 0; font-size: 18px;'>API 状态</h3>
                <p style='margin: 0; font-size: 13px; opacity: 0.9;'>RESTful API 接口</p>
            </div>
        </div>
    </a>
    
</div>

<div style='margin-top: 30px; padding: 20px; background: #f8f9fa; border-left: 4px solid #667eea; border-radius: 4px;'>
    <h3 style='margin: 0 0 10px 0; color: #495057; font-size: 16px;'>💡 使用提示</h3>
    <ul style='margin: 0; padding-left: 20px; color: #6c757d; line-height: 1.8;'>
        <li>所有诊断页面都可以通过导航栏快速访问</li>
        <li>API 接口返回 JSON 格式数据，可用于监控系统集成</li>
        <li>敏感信息默认已脱敏，完整信息需要配置权限</li>
        <li>诊断工具的访问将同时记录到 Links 日志中</li>
    </ul>
</div>
");

            // The title appears in the browser tab as "Web 诊断工具 - 诊断工具", and the fragment fills
            // the layout's content area.
            RenderHtml(context, "Web 诊断工具", content);
        }
    }
}
