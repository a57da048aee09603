namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CategoryFeatureIdValue
    {
    
        [JsonProperty("vid", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? Vid { get; set; }
    
        [JsonProperty("value", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Value { get; set; }
    
    }
}
