using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class CAIGOU_MSG_MALL_GOODS
    {
        [JsonProperty("tradeType", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string TradeType { get; set; }


        [JsonProperty("saleUnit", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string SaleUnit { get; set; }


        [JsonProperty("pictureList", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<string> PictureList { get; set; } = new System.Collections.ObjectModel.Collection<string>();

        [JsonProperty("materialName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MaterialName { get; set; }


        [JsonProperty("saleAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? SaleAmount { get; set; }


        [JsonProperty("priceRangeList", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<PriceRangeList> PriceRangeList { get; set; } = new System.Collections.ObjectModel.Collection<PriceRangeList>();

        [JsonProperty("supplierName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string SupplierName { get; set; }


        [JsonProperty("status", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Status { get; set; }


        [JsonProperty("subject", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Subject { get; set; }


        [JsonProperty("buyerName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string BuyerName { get; set; }


        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get; set; }


        [JsonProperty("content", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Content { get; set; }


        [JsonProperty("categoryName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CategoryName { get; set; }


        [JsonProperty("price", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Price { get; set; }


        [JsonProperty("sendAddressList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SendAddressList> SendAddressList { get; set; }

        [JsonProperty("materialCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MaterialCode { get; set; }


        [JsonProperty("offerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OfferId { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static CAIGOU_MSG_MALL_GOODS FromJson(string data) {
            return JsonConvert.DeserializeObject<CAIGOU_MSG_MALL_GOODS>(data);
        }

    }
}
