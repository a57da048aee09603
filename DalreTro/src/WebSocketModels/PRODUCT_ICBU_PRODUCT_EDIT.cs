using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class PRODUCT_ICBU_PRODUCT_EDIT
    {
        [JsonProperty("productIds", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ProductIds { get; set; }


        [JsonProperty("loginId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string LoginId { get; set; }


        [JsonProperty("status", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Status { get; set; }


        [JsonProperty("msgSendTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MsgSendTime { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static PRODUCT_ICBU_PRODUCT_EDIT FromJson(string data) {
            return JsonConvert.DeserializeObject<PRODUCT_ICBU_PRODUCT_EDIT>(data);
        }

    }
}
