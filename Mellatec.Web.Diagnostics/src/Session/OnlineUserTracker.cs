/*
 * Keeps an in-memory, process-wide table of signed-in users keyed by "name@address".
 * DiagnosticsModule feeds it on each authenticated request, and callers read it through
 * GetOnlineUsers and GetOnlineCount. An entry with more than five minutes of inactivity is hidden
 * from both queries at once. A timer removes such entries every minute, so an idle entry lingers
 * in memory for at most about six minutes. All contents are lost when the AppDomain unloads.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web;

namespace Mellatec.Web.Diagnostics.Session
{
    /// <summary>
    /// 在线用户追踪器
    /// </summary>
    public static class OnlineUserTracker
    {
        // 使用线程安全的 ConcurrentDictionary
        private static readonly ConcurrentDictionary<string, OnlineUser> _users
            = new ConcurrentDictionary<string, OnlineUser>();

        // 定期清理过期用户的计时器（1分钟一次）
        private static readonly Timer _cleanupTimer;

        /// <summary>
        /// The timer is kept in a static field so it stays referenced. Its first run comes one
        /// minute after the class is first used, and then it repeats every minute.
        /// </summary>
        static OnlineUserTracker()
        {
            // 初始化清理计时器
            _cleanupTimer = new Timer(_ => Cleanup(), null,
                TimeSpan.FromMinutes(1),  // 1分钟后首次执行
                TimeSpan.FromMinutes(1)); // 每1分钟执行一次
        }

        /// <summary>
        /// 追踪用户（在 Application_AuthenticateRequest 中调用）
        /// </summary>
        public static void Track(string username, string ipAddress, string currentPage)
        {
            // Blank names are ignored, so no entry is ever keyed by "@address" alone.
            if (string.IsNullOrWhiteSpace(username))
                return;

            // 使用 username + ipAddress 作为 key，允许同一用户多设备登录
            string key = $"{username}@{ipAddress}";

            // The update delegate changes the existing object in place. AddOrUpdate can run a
            // delegate more than once under contention, and repeating this one only rewrites the
            // same page and time.
            _users.AddOrUpdate(key,
                // 如果不存在，添加新用户
                _ => new OnlineUser(username, ipAddress, currentPage),
                // 如果已存在，更新活动时间
                (_, existingUser) => existingUser.UpdateActivity(currentPage));
        }

        /// <summary>
        /// 获取在线用户列表（5分钟内有活动）
        /// </summary>
        public static List<OnlineUser> GetOnlineUsers()
        {
            // Only entries active within five minutes are returned, newest activity first.
            return _users.Values
                .Where(u => u.IsActive)
                .OrderByDescending(u => u.LastActivity)
                .ToList();
        }

        /// <summary>
        /// 获取在线用户数
        /// </summary>
        public static int GetOnlineCount()
        {
            return _users.Values.Count(u => u.IsActive);
        }

        /// <summary>
        /// 清理过期用户（> 5分钟无活动）
        /// </summary>
        private static void Cleanup()
        {
            // Keys are collected first and removed afterwards. A user who becomes active between
            // the two steps is still removed, and is added again as a new entry on their next
            // request, with FirstSeen reset.
            var expiredKeys = _users
                .Where(kv => !kv.Value.IsActive)
                .Select(kv => kv.Key)
                .ToList();

            foreach (var key in expiredKeys)
            {
                _users.TryRemove(key, out _);
            }
        }
    }
}
