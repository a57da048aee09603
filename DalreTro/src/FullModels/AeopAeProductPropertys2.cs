namespace DalreTro.FullModels {


    /// <summary>
    /// 属性字段
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class AeopAeProductPropertys2 {
        /// <summary>
        /// 属性ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attrNameId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AttrNameId { get; set; }
        /// <summary>
        /// 对应属性ID的名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attrName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttrName { get; set; }
        /// <summary>
        /// 属性值ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attrValueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AttrValueId { get; set; }
        /// <summary>
        /// 属性值，attrName为自定义属性时，此输出值为自定义的值，否则为英文值； auctionText不为空时，此输出值附带自定义信息，此信息和English值组合展示。
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attrValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttrValue { get; set; }
    }
}
