using System;
using System.Collections.Generic;

namespace Mellatec.Web.Diagnostics.Security
{
    /// <summary>
    /// IP 限制管理器
    /// </summary>
    public static class IpRestriction
    {
        // 允许访问的局域网 IP 前缀
        private static readonly HashSet<string> _allowedPrefixes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            // 本地回环
            "127.0.0.1",
            "::1",
            
            // 私有 IP 段
            "192.168.",  // 192.168.0.0/16
            "10.",       // 10.0.0.0/8
            "172.16.",   // 172.16.0.0/12
            "172.17.",
            "172.18.",
            "172.19.",
            "172.20.",
            "172.21.",
            "172.22.",
            "172.23.",
            "172.24.",
            "172.25.",
            "172.26.",
            "172.27.",
            "172.28.",
            "172.29.",
            "172.30.",
            "172.31."
        };

        /// <summary>
        /// 检查 IP 地址是否在允许范围内
        /// </summary>
        public static bool IsAllowed(string ipAddress)
        {
            // Null, empty or blank addresses are refused.
            if (string.IsNullOrWhiteSpace(ipAddress))
                return false;

            // 去除端口号（IPv6 地址本身含多个冒号，保持原样）
            var ip = ipAddress.Trim();
            if (ip.IndexOf(':') == ip.LastIndexOf(':'))
                ip = ip.Split(':')[0].Trim();

            // 检查是否匹配任一允许的前缀
            foreach (var prefix in _allowedPrefixes)
            {
                // Any single hit returns true, so the unordered iteration of the HashSet does not
                // affect the result.
                if (ip.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }
    }
}
