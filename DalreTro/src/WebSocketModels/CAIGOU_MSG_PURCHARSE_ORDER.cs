using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class CAIGOU_MSG_PURCHARSE_ORDER
    {
        [JsonProperty("id", Required = Required.Always)]

        public long Id { get; set; }


        [JsonProperty("title", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Title { get; set; }


        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string PurchaseOrderNumber { get; set; }


        [JsonProperty("receiveUserInfo", Required = Required.Always)]
        [Required]
        public ReceiveUserInfo ReceiveUserInfo { get; set; } = new ReceiveUserInfo();

        [JsonProperty("gmtCreate", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string GmtCreate { get; set; }


        [JsonProperty("status", Required = Required.Always)]

        public long Status { get; set; }


        [JsonProperty("memberId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MemberId { get; set; }


        [JsonProperty("orderList", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<OrderList> OrderList { get; set; } = new System.Collections.ObjectModel.Collection<OrderList>();

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static CAIGOU_MSG_PURCHARSE_ORDER FromJson(string data) {
            return JsonConvert.DeserializeObject<CAIGOU_MSG_PURCHARSE_ORDER>(data);
        }

    }
}
