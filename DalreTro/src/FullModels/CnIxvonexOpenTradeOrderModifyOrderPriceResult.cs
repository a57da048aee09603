namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CnIxvonexOpenTradeOrderModifyOrderPriceResult
    {
    
        [JsonProperty("result", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Result { get; set; }
    
        [JsonProperty("resultCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ResultCode { get; set; }
    
        [JsonProperty("resultMsg", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ResultMsg { get; set; }
    
    }
}
