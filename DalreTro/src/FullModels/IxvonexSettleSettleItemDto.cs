using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexSettleSettleItemDto 
    {
        [JsonProperty("settleAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? SettleAmount { get; set; }

        [JsonProperty("alipayAcount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AlipayAcount { get; set; }

        [JsonProperty("alipayAcountName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AlipayAcountName { get; set; }
    }
}
