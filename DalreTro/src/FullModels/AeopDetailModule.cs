namespace DalreTro.FullModels {


    /// <summary>
    /// 最新产品详情模块返回结果
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class AeopDetailModule {
        /// <summary>
        /// 详情ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
        /// <summary>
        /// 详情模块名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        /// <summary>
        /// 详情模块状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }
        /// <summary>
        /// 详情模块类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
        /// <summary>
        /// 详情内容格式化(介绍详情模块用这个)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayContent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayContent { get; set; }
        /// <summary>
        /// 详情模块的模块内容(尺码模板，图文描述等详情模块用这个)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("moduleContents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModuleContents { get; set; }
        [Newtonsoft.Json.JsonProperty("aliMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AliMemberId { get; set; }
    }
}
