using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class SendOrderResult
    {
        [JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }

        [JsonProperty("resultCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResultCode { get; set; }

        [JsonProperty("resultMsg", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResultMsg { get; set; }

        [JsonProperty("logisticsId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LogisticsId { get; set; }

        [JsonProperty("orderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderId { get; set; }

        [JsonProperty("orderEntryIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderEntryIds { get; set; }
    }
}
