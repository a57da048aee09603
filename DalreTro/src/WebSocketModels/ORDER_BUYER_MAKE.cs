using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class ORDER_BUYER_MAKE
    {
        [JsonProperty("orderId", Required = Required.Always)]

        public long OrderId { get; set; }


        [JsonProperty("currentStatus", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string CurrentStatus { get; set; }


        [JsonProperty("msgSendTime", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MsgSendTime { get; set; }


        [JsonProperty("buyerMemberId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static ORDER_BUYER_MAKE FromJson(string data) {
            return JsonConvert.DeserializeObject<ORDER_BUYER_MAKE>(data);
        }

    }
}
