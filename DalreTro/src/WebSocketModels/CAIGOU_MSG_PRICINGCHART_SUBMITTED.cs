namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CAIGOU_MSG_PRICINGCHART_SUBMITTED 
    {
        [Newtonsoft.Json.JsonProperty("purchaseId", Required = Newtonsoft.Json.Required.Always)]
        public long PurchaseId { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public long Id { get; set; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        public long UserId { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CAIGOU_MSG_PRICINGCHART_SUBMITTED FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CAIGOU_MSG_PRICINGCHART_SUBMITTED>(data);
        }

    }
}
