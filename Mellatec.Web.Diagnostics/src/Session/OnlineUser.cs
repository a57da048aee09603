/*
 * Records one tracked user-and-address pair: when it was first and last seen, and which path it
 * last requested. IsActive and OnlineDuration are computed from local DateTime.Now on every read.
 * So the same object turns inactive as time passes, without any call being made.
 */
using System;

namespace Mellatec.Web.Diagnostics.Session
{
    /// <summary>
    /// 在线用户信息
    /// </summary>
    public class OnlineUser
    {
        public string Username { get; set; }
        public string IpAddress { get; set; }
        public string CurrentPage { get; set; }
        public DateTime LastActivity { get; set; }
        public DateTime FirstSeen { get; set; }

        /// <summary>
        /// Both timestamps start at the same moment, so a new entry's online duration begins at
        /// zero.
        /// </summary>
        public OnlineUser(string username, string ipAddress, string currentPage)
        {
            Username = username;
            IpAddress = ipAddress;
            CurrentPage = currentPage;
            LastActivity = DateTime.Now;
            FirstSeen = DateTime.Now;
        }

        /// <summary>
        /// 更新活动时间和当前页面
        /// </summary>
        public OnlineUser UpdateActivity(string currentPage)
        {
            // Mutates this instance and returns it, so the method can serve directly as the update
            // function for ConcurrentDictionary.AddOrUpdate.
            CurrentPage = currentPage;
            LastActivity = DateTime.Now;
            return this;
        }

        /// <summary>
        /// 判断用户是否在线（5分钟内有活动）
        /// </summary>
        public bool IsActive => (DateTime.Now - LastActivity).TotalMinutes <= 5;

        /// <summary>
        /// 获取在线时长（格式化字符串）
        /// </summary>
        public string OnlineDuration
        {
            get
            {
                var duration = DateTime.Now - FirstSeen;
                // Hours are truncated and minutes are the remainder. So 75 minutes shows as "1 小时
                // 15 分钟", 90 seconds as "1 分钟", and 45 seconds as "45 秒".
                if (duration.TotalHours >= 1)
                    return $"{(int)duration.TotalHours} 小时 {duration.Minutes} 分钟";
                if (duration.TotalMinutes >= 1)
                    return $"{(int)duration.TotalMinutes} 分钟";
                return $"{(int)duration.TotalSeconds} 秒";
            }
        }
    }
}
