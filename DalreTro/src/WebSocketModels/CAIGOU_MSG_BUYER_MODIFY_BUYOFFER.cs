using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class CAIGOU_MSG_BUYER_MODIFY_BUYOFFER
    {
        [JsonProperty("buyOfferId", Required = Required.Always)]

        public long BuyOfferId { get; set; }


        [JsonProperty("sourceBuyOfferId", Required = Required.Always)]

        public long SourceBuyOfferId { get; set; }


        [JsonProperty("prId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PrId { get; set; }


        [JsonProperty("subUserId", Required = Required.Always)]

        public long SubUserId { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static CAIGOU_MSG_BUYER_MODIFY_BUYOFFER FromJson(string data) {
            return JsonConvert.DeserializeObject<CAIGOU_MSG_BUYER_MODIFY_BUYOFFER>(data);
        }

    }
}
