namespace DalreTro.StandardModels
{
    using System = global::System;

    /// <summary>
    /// 查询询价单支持发起的交易类型接口返回结果
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexOpenplatformTradeResultOpProcessTemplateResultModel
    {
        /// <summary>
        /// 工作流模板
        /// </summary>
        [Newtonsoft.Json.JsonProperty("opProcessTemplates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOpenplatformTradeOpProcessTemplate> OpProcessTemplates { get; set; }
    }
}
