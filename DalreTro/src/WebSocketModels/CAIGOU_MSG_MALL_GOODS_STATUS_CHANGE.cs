using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class CAIGOU_MSG_MALL_GOODS_STATUS_CHANGE
    {
        [JsonProperty("id", Required = Required.Always)]

        public long Id { get; set; }


        [JsonProperty("materialName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MaterialName { get; set; }


        [JsonProperty("supplierName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string SupplierName { get; set; }


        [JsonProperty("status", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Status { get; set; }


        [JsonProperty("subject", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Subject { get; set; }


        [JsonProperty("materialCode", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MaterialCode { get; set; }


        [JsonProperty("offerId", Required = Required.Always)]

        public long OfferId { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static CAIGOU_MSG_MALL_GOODS_STATUS_CHANGE FromJson(string data) {
            return JsonConvert.DeserializeObject<CAIGOU_MSG_MALL_GOODS_STATUS_CHANGE>(data);
        }

    }
}
