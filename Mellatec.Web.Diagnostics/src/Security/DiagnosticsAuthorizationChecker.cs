/*
 * Decides who may open the diagnostics tool and explains refusals. A request is allowed when its
 * client address passes IpRestriction. Otherwise the user must be authenticated and either have a
 * name in the allowed-user list or belong to one of the allowed roles. Both lists are built once,
 * in the static constructor, from built-in entries plus comma- or semicolon-separated values in
 * the appSettings keys "Diagnostics:AllowedRoles" and "Diagnostics:AllowedUsers". Later changes to
 * those settings therefore apply only after the AppDomain restarts.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;

namespace Mellatec.Web.Diagnostics.Security
{
    /// <summary>
    /// 诊断系统权限检查器
    /// </summary>
    public static class DiagnosticsAuthorizationChecker
    {
        // 全局允许的用户
        private static readonly string[] _globalAllowedUsers = new[] { "opsuser", "admin" };

        // 全局允许的角色
        private static readonly string[] _globalAllowedRoles = new[]
        {
            "Administrator",
            "SuperAdmin",
            "Diagnostics"
        };

        // 合并后的允许角色（全局 + 配置）
        private static readonly string[] _allowedRoles;

        // 合并后的允许用户（全局 + 配置）
        private static readonly string[] _allowedUsers;

        /// <summary>
        /// Runs once per AppDomain, before first use. A setting "Ops; Auditor" splits to "Ops" and
        /// " Auditor", and Trim then gives "Ops" and "Auditor". Distinct uses the default
        /// case-sensitive comparer, so "Admin" and "admin" both stay in the list.
        /// </summary>
        static DiagnosticsAuthorizationChecker()
        {
            // 从 Web.config 读取允许的角色和用户
            var rolesFromConfig = ConfigurationManager.AppSettings["Diagnostics:AllowedRoles"];
            var usersFromConfig = ConfigurationManager.AppSettings["Diagnostics:AllowedUsers"];

            var customRoles = string.IsNullOrWhiteSpace(rolesFromConfig)
                ? new string[0]
                : rolesFromConfig.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(r => r.Trim())
                    .ToArray();

            var customUsers = string.IsNullOrWhiteSpace(usersFromConfig)
                ? new string[0]
                : usersFromConfig.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(u => u.Trim())
                    .ToArray();

            // 合并全局白名单和配置文件的自定义白名单（去重）
            _allowedRoles = _globalAllowedRoles.Concat(customRoles).Distinct().ToArray();
            _allowedUsers = _globalAllowedUsers.Concat(customUsers).Distinct().ToArray();
        }

        /// <summary>
        /// 检查当前请求是否有诊断系统访问权限
        /// </summary>
        public static bool IsAuthorized(HttpContext context)
        {
            // 1. 检查 IP 限制
            var clientIp = context.Request.UserHostAddress;
            var isLanIp = IpRestriction.IsAllowed(clientIp);

            // A passing address grants access without any login.
            if (isLanIp)
            {
                // 局域网用户可直接访问
                return true;
            }

            // 2. 非局域网用户需要登录
            if (context.User?.Identity?.IsAuthenticated != true)
            {
                return false;
            }

            // 3. 检查角色权限
            var username = context.User.Identity.Name;

            // 根据用户名防御性判断
            if (_allowedUsers.Any(u => string.Equals(u, username, StringComparison.OrdinalIgnoreCase)))
            {
                // Names match case-insensitively, so a user named "ADMIN" counts as "admin".
                return true;
            }

            // 根据角色防御性判断
            var hasRolePermission = _allowedRoles.Any(role => context.User.IsInRole(role));

            // Each role goes through IPrincipal.IsInRole, so how role names match depends on the
            // principal attached to the request.
            if (hasRolePermission)
            {
                return true;
            }

            // 4. 既不是局域网，也没有角色权限
            return false;
        }

        /// <summary>
        /// 获取拒绝访问的详细原因（用于 403 页面）
        /// </summary>
        public static string GetDenialReason(HttpContext context)
        {
            // The handler calls this only after IsAuthorized has refused. So an anonymous caller
            // here always came from an address that did not pass, yet the message it gets names
            // only the missing login.
            if (context.User?.Identity?.IsAuthenticated != true)
            {
                return "未登录或会话已过期";
            }

            var isLanIp = IpRestriction.IsAllowed(context.Request.UserHostAddress);

            if (!isLanIp)
            {
                return $"您的 IP ({context.Request.UserHostAddress}) 不在局域网范围内，" +
                       $"且您的账户 ({context.User.Identity.Name}) 没有远程访问诊断系统的权限";
            }

            return "权限不足";
        }
    }
}
