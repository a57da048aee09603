namespace DalreTro.FullModels
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexOpenplatformTradeModelTradeTermsInfo 
    {
        [Newtonsoft.Json.JsonProperty("payStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayStatus { get; set; }
        
        [Newtonsoft.Json.JsonProperty("payTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PayTime { get; set; }
        
        [Newtonsoft.Json.JsonProperty("payWay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayWay { get; set; }
        
        [Newtonsoft.Json.JsonProperty("phasAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PhasAmount { get; set; }
        
        [Newtonsoft.Json.JsonProperty("phase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Phase { get; set; }
        
        [Newtonsoft.Json.JsonProperty("phaseCondition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhaseCondition { get; set; }
        
        [Newtonsoft.Json.JsonProperty("phaseDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhaseDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cardPay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CardPay { get; set; }
        
        [Newtonsoft.Json.JsonProperty("expressPay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExpressPay { get; set; }
        
        [Newtonsoft.Json.JsonProperty("payWayDesc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayWayDesc { get; set; }
    
    }
    
}
