namespace DalreTro.FullModels
{
    using System = global::System;
    #pragma warning disable 1591

    /// <param name="buyerRateStatus">买家的评论状态 0:未评论  ；1：评论</param>
    /// <param name="sellerRateStatus">卖家的评论状态 0:未评论  ；1：评论</param>
    /// <param name="buyerRateList">买家的评论列表</param>
    /// <param name="sellerRateList">卖家的评论列表</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeOrderRateInfo 
    {
        [Newtonsoft.Json.JsonProperty("buyerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BuyerRateStatus { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sellerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SellerRateStatus { get; set; }
        
        [Newtonsoft.Json.JsonProperty("buyerRateList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOrderRateDetail> BuyerRateList { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sellerRateList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOrderRateDetail> SellerRateList { get; set; }
    }

    #pragma warning restore 1591
}
