using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.WebSocketModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class Items4 
    {
        [Newtonsoft.Json.JsonProperty("orderItemId", Required = Newtonsoft.Json.Required.Always)]
        public long OrderItemId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("offerId", Required = Newtonsoft.Json.Required.Always)]
        public long OfferId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("productId", Required = Newtonsoft.Json.Required.Always)]
        public long ProductId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("productQuoteId", Required = Newtonsoft.Json.Required.Always)]
        public long ProductQuoteId { get; set; }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Items4 FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Items4>(data);
        }
    }
}
