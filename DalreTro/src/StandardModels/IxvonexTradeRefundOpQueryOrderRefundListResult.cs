namespace DalreTro.StandardModels
{
    using System = global::System;

    /// <summary>
    /// 分页查询订单级别退款(批量查询)。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeRefundOpQueryOrderRefundListResult
    {
        /// <summary>
        /// 退款信息
        /// </summary>
        [Newtonsoft.Json.JsonProperty("opOrderRefundModels", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexTradeRefundOpOrderRefundModel2> OpOrderRefundModels { get; set; }

        /// <summary>
        /// 符合查询条件的全部记录数。
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totalCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalCount { get; set; }

        /// <summary>
        /// 当前页码。
        /// </summary>
        [Newtonsoft.Json.JsonProperty("currentPageNum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPageNum { get; set; }
    }
}
