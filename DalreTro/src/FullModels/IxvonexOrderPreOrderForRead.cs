namespace DalreTro.FullModels
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexOrderPreOrderForRead 
    {
        [Newtonsoft.Json.JsonProperty("marketName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("createPreOrderApp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreatePreOrderApp { get; set; }
    
    }
    
}
