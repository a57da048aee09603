/*
 * Serves every diagnostics request in two stages. It first asks DiagnosticsAuthorizationChecker
 * whether the caller may see the tool, and answers with an HTML 403 page when not. Otherwise it
 * picks one page object from the lower-cased request path and lets that page write the whole
 * response. Any exception thrown while checking, routing or rendering is caught and turned into a
 * 500 page showing the encoded message and stack trace. The handler holds no fields, so one
 * instance can serve concurrent requests, which matches IsReusable returning true.
 */
using System;
using System.Web;
using Mellatec.Web.Diagnostics.Pages;
using Mellatec.Web.Diagnostics.Security;

namespace Mellatec.Web.Diagnostics
{
    /// <summary>
    /// Mellatec.Web.Diagnostics 处理器
    /// 用于展示网站各项信息，支持内网访问和登录用户权限控制
    /// </summary>
    public class DiagnosticsHandler : IHttpHandler
    {
        /// <summary>
        /// 是否可复用（线程安全）
        /// </summary>
        public bool IsReusable => true;

        /// <summary>
        /// 处理 HTTP 请求
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
            try
            {
                // ⭐ 权限检查：局域网 或 登录用户（白名单用户或有角色权限）
                if (!DiagnosticsAuthorizationChecker.IsAuthorized(context))
                {
                    // The reason is fetched only on this denied path. The page below places it
                    // next to the client address and, for a signed-in user, the user name.
                    var denialReason = DiagnosticsAuthorizationChecker.GetDenialReason(context);

                    context.Response.StatusCode = 403;
                    context.Response.ContentType = "text/html; charset=utf-8";
                    context.Response.Write(@"
<!DOCTYPE html>
<html>
<head>
    <meta charset='utf-8' />
    <title>403 Forbidden</title>
    <style>
        body { font-family: Arial, sans-serif; text-align: center; padding: 50px; background: #f5f5f5; }
        .error-box { max-width: 600px; margin: 0 auto; background: white; padding: 40px; border-radius: 8px; box-shadow: 0 2px 8px rgba(0,0,0,0.1); }
        h1 { color: #dc3545; font-size: 48px; margin: 0; }
        p { color: #6c757d; font-size: 18px; margin: 20px 0; }
        code { background: #f8f9fa; padding: 2px 6px; border-radius: 3px; }
    </style>
</head>
<body>
    <div class='error-box'>
        <h1>🚫 403 Forbidden</h1>
        <p><strong>访问被拒绝</strong></p>
        <p>" + denialReason + @"</p>
        <p style='margin-top: 20px;'>您的 IP: <code>" + context.Request.UserHostAddress + @"</code></p>
        " + (context.User?.Identity?.IsAuthenticated == true
         ? "<p>当前用户: <code>" + context.User.Identity.Name + "</code></p>"
         : "") + @"
        <hr style='margin: 30px 0; border: none; border-top: 1px solid #dee2e6;' />
        <p style='font-size: 14px;'>
            <strong>允许访问的条件：</strong><br/>
            • 局域网 IP（192.168.x.x、10.x.x.x、172.16.x.x）<br/>
            • 或已登录且拥有诊断权限的用户
        </p>
    </div>
</body>
</html>");
                    // Returning here skips routing, so no diagnostics page is built or rendered
                    // for a refused caller.
                    return;
                }

                // 路由分发
                var path = context.Request.Path.ToLower();
                IPage page;

                // Order matters here. Every test is a substring or suffix test on the lower-cased
                // path, and the first match wins. For example, ".../diagnostics/api/status"
                // reaches the API page before the index test. "/Server-Info" still matches because
                // of ToLower. A path that contains none of the fragments falls through to the
                // index page.
                if (path.Contains("/api/status"))
                    page = new StatusApiPage();
                else if (path.EndsWith("/diagnostics") || path.EndsWith("/diagnostics/"))
                    page = new IndexPage();
                else if (path.Contains("/config-env"))
                    page = new ConfigEnvPage();
                else if (path.Contains("/server-info"))
                    page = new ServerInfoPage();
                else if (path.Contains("/iis-info"))
                    page = new IisInfoPage();
                else if (path.Contains("/online-users"))
                    page = new OnlineUsersPage();
                else if (path.Contains("/assembly-versions"))
                    page = new AssemblyVersionPage();
                else
                    page = new IndexPage(); // 默认首页

                // Each page sets its own content type and writes its own body, and any exception
                // it throws lands in the catch below.
                page.Render(context);
            }
            catch (Exception ex)
            {
                // The message and stack trace are HTML-encoded before insertion, so angle brackets
                // in them show as literal text instead of markup.
                context.Response.StatusCode = 500;
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.Write($@"
<!DOCTYPE html>
<html>
<head>
    <meta charset='utf-8' />
    <title>500 Internal Server Error</title>
    <style>
        body {{ font-family: Arial, sans-serif; padding: 20px; background: #f5f5f5; }}
        .error-box {{ max-width: 800px; margin: 0 auto; background: white; padding: 30px; border-radius: 8px; box-shadow: 0 2px 8px rgba(0,0,0,0.1); }}
        h1 {{ color: #dc3545; }}
        pre {{ background: #f8f9fa; padding: 15px; border-radius: 4px; overflow-x: auto; }}
    </style>
</head>
<body>
    <div class='error-box'>
        <h1>❌ 500 Internal Server Error</h1>
        <p><strong>错误信息：</strong></p>
        <pre>{HttpUtility.HtmlEncode(ex.Message)}</pre>
        <p><strong>堆栈跟踪：</strong></p>
        <pre>{HttpUtility.HtmlEncode(ex.StackTrace)}</pre>
    </div>
</body>
</html>");
            }
        }
    }
}
