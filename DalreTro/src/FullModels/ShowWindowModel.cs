using System;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    /// <summary>
    /// 橱窗信息
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ShowWindowModel
    {
        /// <summary>
        /// 橱窗已用数量
        /// </summary>
        public int? SwUsedCount { get; set; }

        /// <summary>
        /// 橱窗总量
        /// </summary>
        public int? SwTotalCount { get; set; }

        /// <summary>
        /// 橱窗基础量
        /// </summary>
        public int? SwBaseCount { get; set; }

        /// <summary>
        /// 橱窗加量
        /// </summary>
        public int? SwAwardCount { get; set; }

        /// <summary>
        /// 橱窗减量
        /// </summary>
        public int? SwReduceCount { get; set; }

        /// <summary>
        /// 橱窗剩余可创建的数量
        /// </summary>
        public int? SwRemainCount { get; set; }

        /// <summary>
        /// 橱窗活动量
        /// </summary>
        public int? SwActivityCount { get; set; }

        /// <summary>
        /// 会员id
        /// </summary>
        [JsonProperty("memberId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MemberId { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public int? VersionId { get; set; }

        /// <summary>
        /// 橱窗基础量的备注
        /// </summary>
        public string SwBaseCountReason { get; set; }

        /// <summary>
        /// 橱窗加量的备注
        /// </summary>
        public string SwAwardCountReason { get; set; }
        /// <summary>
        /// 橱窗减量的备注
        /// </summary>
        public string SwReduceCountReason { get; set; }

        /// <summary>
        /// 黑名单标志
        /// </summary>
        public bool? BlackListMemberStatus { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty("gmtCreate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtCreate { get; set; }
    }
}
