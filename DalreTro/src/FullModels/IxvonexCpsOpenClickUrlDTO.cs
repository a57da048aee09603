namespace DalreTro.FullModels
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexCpsOpenClickUrlDTO 
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("objectId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ObjectId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("longClickUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LongClickUrl { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("shortClickUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortClickUrl { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alipayUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlipayUrl { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("searchCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SearchCode { get; set; }
    
    }
}
