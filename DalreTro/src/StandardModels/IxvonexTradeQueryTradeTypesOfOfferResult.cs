namespace DalreTro.StandardModels
{
    using System = global::System;

    /// <summary>
    /// 查询询价单可发起的交易类型返回结果
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeQueryTradeTypesOfOfferResult
    {
        /// <summary>
        /// 查询询价单支持发起的交易类型接口返回结果
        /// </summary>
        [Newtonsoft.Json.JsonProperty("result", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexOpenplatformTradeResultOpProcessTemplateResultModel Result { get; set; }

        /// <summary>
        /// 业务错误码，正常不返回该字段，有错误时，可能返回
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }

        /// <summary>
        /// 给开发者的错误描述，可用于开发人员定位问题
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 错误描述，直接展现给买卖家的错误描述（可能是中文，也可能是国际化的，看具体实现）
        /// </summary>
        [Newtonsoft.Json.JsonProperty("extErrorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtErrorMessage { get; set; }
    }
}
