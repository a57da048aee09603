namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexCaigouRequisitionApprovalRequisitionResult
    {
    
        /// <summary>调用是否成功 有异常时返回false，并在对应字段返回异常信息</summary>
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        /// <summary>错误描述</summary>
        [JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }
    
        /// <summary>错误码</summary>
        [JsonProperty("resultCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResultCode { get; set; }
    }
}
