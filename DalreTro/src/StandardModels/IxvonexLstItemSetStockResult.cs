namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexLstItemSetStockResult
    {
    
        /// <summary>处理商品信息结果</summary>
        [JsonProperty("resultList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DalreTro.StandardModels.IxvonexLstStockOperateResult> ResultList { get; set; }
    
        /// <summary>接口调用错误码（非处理商品信息的错误码）</summary>
        [JsonProperty("errorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }
    
        /// <summary>接口调用错误描述（非处理商品信息的错误详情）</summary>
        [JsonProperty("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }
    }
}
