namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class EnduserInfoPutResult
    {
    
        /// <summary>调用是否成功</summary>
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        /// <summary>失败错误信息描述</summary>
        [JsonProperty("errMsg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrMsg { get; set; }
    
        /// <summary>失败错误码</summary>
        [JsonProperty("errCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrCode { get; set; }
    }
}
