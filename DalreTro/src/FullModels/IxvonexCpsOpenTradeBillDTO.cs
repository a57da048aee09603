namespace DalreTro.FullModels
{
    using System = global::System;
    
    
    /// <summary>
    /// 订单账单结构体
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexCpsOpenTradeBillDTO 
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("bizId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BizId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bizSubId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BizSubId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feedId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? FeedId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TradeAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TradeNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("confirmTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ConfirmTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("orderState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OrderState { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("settleTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SettleTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("settleState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SettleState { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ratio", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Ratio { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("commission", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Commission { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subCommission", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SubCommission { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mediaId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MediaId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mediaZoneId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MediaZoneId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tkId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TkId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subTkId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SubTkId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tkRatio", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TkRatio { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subTkRatio", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SubTkRatio { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("platformRatio", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PlatformRatio { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("buyerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BuyerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sellerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SellerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subsidizationRatio", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SubsidizationRatio { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subsidizationAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SubsidizationAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subSubsidizationAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SubSubsidizationAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ext", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ext { get; set; }
    
    }
}
