namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class ComIxvonexLinkplusCollectResult
    {
    
        /// <summary>调用是否成功 true:成功，false:失败</summary>
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        /// <summary>错误描述 失败错误的描述信息</summary>
        [JsonProperty("errMsg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrMsg { get; set; }
    
        /// <summary>错误码 失败错误的错误码</summary>
        [JsonProperty("errCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrCode { get; set; }
    }
}
