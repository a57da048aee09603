using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class PRODUCT_PRODUCT_EXPIRE
    {
        [JsonProperty("productIds", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ProductIds { get; set; }


        [JsonProperty("memberId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MemberId { get; set; }


        [JsonProperty("status", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Status { get; set; }


        [JsonProperty("msgSendTime", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MsgSendTime { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static PRODUCT_PRODUCT_EXPIRE FromJson(string data) {
            return JsonConvert.DeserializeObject<PRODUCT_PRODUCT_EXPIRE>(data);
        }

    }
}
