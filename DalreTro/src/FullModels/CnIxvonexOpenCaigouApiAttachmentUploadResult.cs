namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CnIxvonexOpenCaigouApiAttachmentUploadResult
    {
    
        [JsonProperty("success", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        [JsonProperty("errorCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }
    
        [JsonProperty("id", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
    }
}
