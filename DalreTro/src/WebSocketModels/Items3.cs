using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.WebSocketModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class Items3 
    {
        [Newtonsoft.Json.JsonProperty("orderItemId", Required = Newtonsoft.Json.Required.Always)]
        public long OrderItemId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("supplyNoteItemId", Required = Newtonsoft.Json.Required.Always)]
        public long SupplyNoteItemId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("prItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PrItemId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Items3 FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Items3>(data);
        }
    }
}
