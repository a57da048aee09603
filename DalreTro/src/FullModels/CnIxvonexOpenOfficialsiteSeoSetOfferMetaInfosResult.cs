namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CnIxvonexOpenOfficialsiteSeoSetOfferMetaInfosResult
    {
    
        [JsonProperty("10050")]
        public long? _10050 { get; set; }
    
        [JsonProperty("10000")]
        public long? _10000 { get; set; }
    
        [JsonProperty("10020")]
        public long? _10020 { get; set; }
    
    }
}
