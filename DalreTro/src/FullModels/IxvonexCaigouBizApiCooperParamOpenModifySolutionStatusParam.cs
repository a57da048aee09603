using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 报价参数
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenModifySolutionStatusParam
    {
        /// <summary>
        /// 操作人
        /// </summary>
        [Newtonsoft.Json.JsonProperty("operatorLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatorLoginId { get; set; }

        /// <summary>
        /// 报价单id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("solutionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SolutionId { get; set; }

        /// <summary>
        /// 目标状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }

    }

}
