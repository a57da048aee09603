namespace DalreTro.FullModels {


    /// <summary>
    /// 查找最新产品详情模块列表result
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class AliexpressOpenApiFindAeProductDetailModuleListByQureyResult {
        [Newtonsoft.Json.JsonProperty("aeopDetailModuleList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AeopDetailModule> AeopDetailModuleList { get; set; }
        /// <summary>
        /// 页号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("currentPage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totalPage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalPage { get; set; }
        /// <summary>
        /// 是否调用成功
        /// </summary>
        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }
}
