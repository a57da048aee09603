using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class CAIGOU_MSG_BUYER_ORDERED
    {
        [JsonProperty("bizType", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string BizType { get; set; }


        [JsonProperty("Items", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<Items> Items { get; set; } = new System.Collections.ObjectModel.Collection<Items>();

        [JsonProperty("supplierMemberId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string SupplierMemberId { get; set; }


        [JsonProperty("orderId", Required = Required.Always)]

        public long OrderId { get; set; }


        [JsonProperty("subUserId", Required = Required.Always)]

        public long SubUserId { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static CAIGOU_MSG_BUYER_ORDERED FromJson(string data) {
            return JsonConvert.DeserializeObject<CAIGOU_MSG_BUYER_ORDERED>(data);
        }

    }
}
