namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexTradeLstCloseTradeResult
    {
    
        /// <summary>服务操作是否成功 (API调用成功时返回true，失败时返回false)</summary>
        [JsonProperty("result", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Result { get; set; }
    
        /// <summary>错误码</summary>
        [JsonProperty("errorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }
    
        /// <summary>错误描述</summary>
        [JsonProperty("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }
    
        /// <summary>扩展错误描述</summary>
        [JsonProperty("extErrorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExtErrorMessage { get; set; }
    }
}
