using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 再次询价参数列表
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenPurchaseItemParam
    {
        /// <summary>
        /// 需求对应的询价数量
        /// </summary>
        [Newtonsoft.Json.JsonProperty("occQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OccQuantity { get; set; }

        /// <summary>
        /// 采购id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("purchaseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PurchaseId { get; set; }

        /// <summary>
        /// 询价父单id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("purchaseRootId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PurchaseRootId { get; set; }

        /// <summary>
        /// 需求id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("requisitionItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RequisitionItemId { get; set; }

    }

}
