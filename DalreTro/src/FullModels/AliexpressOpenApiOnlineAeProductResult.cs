namespace DalreTro.FullModels {


    /// <summary>
    /// 上架商品接口返回参数
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class AliexpressOpenApiOnlineAeProductResult {
        /// <summary>
        /// 错误详情
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexProductOnlineErrorDetail> ErrorDetails { get; set; }
        /// <summary>
        /// 商品修改次数
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modifyCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifyCount { get; set; }
        /// <summary>
        /// 是否调用成功
        /// </summary>
        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }
}
