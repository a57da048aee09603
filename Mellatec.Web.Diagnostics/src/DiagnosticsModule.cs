/*
 * Tracks who is signed in. It hooks the ASP.NET AuthenticateRequest event, and on each request
 * whose user is authenticated it passes the user name, client address and request path to
 * OnlineUserTracker. Anonymous requests are skipped, and tracking errors are swallowed so they
 * never fail the request.
 */
using System;
using System.Web;
using Mellatec.Web.Diagnostics.Session;

namespace Mellatec.Web.Diagnostics
{
    /// <summary>
    /// HTTP 模块 - 用于拦截请求并追踪在线用户
    /// </summary>
    public class DiagnosticsModule : IHttpModule
    {
        public void Init(HttpApplication context)
        {
            // AuthenticateRequest runs after authentication has set Context.User, so the
            // IsAuthenticated check below can see the signed-in user.
            context.AuthenticateRequest += OnAuthenticateRequest;
        }

        private void OnAuthenticateRequest(object sender, EventArgs e)
        {
            var app = (HttpApplication)sender;

            // 仅追踪已登录用户
            if (app.Context.User?.Identity?.IsAuthenticated == true)
            {
                try
                {
                    var username = app.Context.User.Identity.Name;
                    var clientIp = app.Context.Request.UserHostAddress;
                    var currentPage = app.Context.Request.Url.AbsolutePath;

                    // One call per authenticated request adds or refreshes the entry for this
                    // user-and-address pair.
                    OnlineUserTracker.Track(username, clientIp, currentPage);
                }
                catch
                {
                    // 忽略追踪失败，不影响页面访问
                }
            }
        }

        public void Dispose()
        {
            // 无需释放资源
        }
    }
}
