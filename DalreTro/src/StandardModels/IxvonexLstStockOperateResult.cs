namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexLstStockOperateResult
    {
    
        /// <summary>商品ID</summary>
        [JsonProperty("itemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ItemId { get; set; }
    
        /// <summary>调用结果 为true时标识此商品信息调用成功；false标识此商品信息调用失败，并通过错误码和错误信息反馈此商品调用失败信息</summary>
        [JsonProperty("result", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Result { get; set; }
    
        /// <summary>错误码</summary>
        [JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Code { get; set; }
    
        /// <summary>错误描述/额外信息</summary>
        [JsonProperty("desc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Desc { get; set; }
    }
}
