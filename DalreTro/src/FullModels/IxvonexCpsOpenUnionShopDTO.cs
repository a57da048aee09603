namespace DalreTro.FullModels
{
    using System = global::System;
    
    
    /// <summary>
    /// 店铺商品结构体
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexCpsOpenUnionShopDTO 
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("sellerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SellerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("loginId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LoginId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("companyName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeGrade", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TradeGrade { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ratio", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Ratio { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCnt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductCnt { get; set; }
        
        /// <summary>
        /// 30天有单推广商品数
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("tkCnt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TkCnt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("linkUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LinkUrl { get; set; }
    
    }
}
