namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CaigouApiAttachmentUploadResult
    {
    
        /// <summary>是否操作成功</summary>
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        /// <summary>错误码</summary>
        [JsonProperty("errorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }
    
        /// <summary>附件pK</summary>
        [JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get; set; }
    }
}
