namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class TradeModelExtensionList2
    {
    
        /// <summary>交易方式信息</summary>
        [JsonProperty("tradeWay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TradeWay { get; set; }
    
        /// <summary>交易方式名称</summary>
        [JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        /// <summary>交易类型信息</summary>
        [JsonProperty("tradeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TradeType { get; set; }
    
        /// <summary>交易方式说明</summary>
        [JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        /// <summary>是否支持参与活动 (TRUE：支持，FALSE：不支持)</summary>
        [JsonProperty("opSupport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? OpSupport { get; set; }
    }
}
