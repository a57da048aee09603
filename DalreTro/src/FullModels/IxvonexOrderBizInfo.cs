namespace DalreTro.FullModels
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexOrderBizInfo 
    {
        [Newtonsoft.Json.JsonProperty("odsCyd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OdsCyd { get; set; }
        
        [Newtonsoft.Json.JsonProperty("creditOrderDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexCreditOrderForDetail CreditOrderDetail { get; set; }
        
        [Newtonsoft.Json.JsonProperty("preOrderInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexOrderPreOrderForRead PreOrderInfo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("accountPeriodTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountPeriodTime { get; set; }
        
        [Newtonsoft.Json.JsonProperty("creditOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreditOrder { get; set; }
    
    }
    
}
