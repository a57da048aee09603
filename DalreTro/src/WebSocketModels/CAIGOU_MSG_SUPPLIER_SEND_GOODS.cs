using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class CAIGOU_MSG_SUPPLIER_SEND_GOODS
    {
        [JsonProperty("supplierMemberId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string SupplierMemberId { get; set; }


        [JsonProperty("orderId", Required = Required.Always)]

        public long OrderId { get; set; }


        [JsonProperty("Items", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<Items4> Items { get; set; } = new System.Collections.ObjectModel.Collection<Items4>();

        [JsonProperty("bizType", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string BizType { get; set; }


        [JsonProperty("subUserId", Required = Required.Always)]

        public long SubUserId { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static CAIGOU_MSG_SUPPLIER_SEND_GOODS FromJson(string data) {
            return JsonConvert.DeserializeObject<CAIGOU_MSG_SUPPLIER_SEND_GOODS>(data);
        }

    }
}
