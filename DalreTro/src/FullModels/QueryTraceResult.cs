using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class QueryTraceResult
    {
        [JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }

        [JsonProperty("resultCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResultCode { get; set; }

        [JsonProperty("resultMsg", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResultMsg { get; set; }

        [JsonProperty("totalCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TotalCount { get; set; }

        [JsonProperty("dataList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> DataList { get; set; }
    }
}
