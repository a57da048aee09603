namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexLstOpenResult
    {
    
        /// <summary>调用结果 仅在调用成功时返回</summary>
        [JsonProperty("model", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public object Model { get; set; }
    
        /// <summary>是否成功 (对于API调用方来说，true代表成功返回并保障数据一致性；false代表服务异常，不保障数据一致性)</summary>
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        /// <summary>错误码 仅在调用失败时返回</summary>
        [JsonProperty("msgCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MsgCode { get; set; }
    
        /// <summary>错误描述 仅在调用失败时返回</summary>
        [JsonProperty("msgInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MsgInfo { get; set; }
    }
}
