using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 询价变更状态参数
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenModifyBiddingStatusParam
    {
        /// <summary>
        /// 询价业务类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bizType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BizType { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Newtonsoft.Json.JsonProperty("operatorLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatorLoginId { get; set; }

        /// <summary>
        /// 再次询价参数列表
        /// </summary>
        [Newtonsoft.Json.JsonProperty("purchaseItemList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ICollection<IxvonexCaigouBizApiCooperParamOpenPurchaseItemParam> PurchaseItemList { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("purchaseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseType { get; set; }

    }

}
