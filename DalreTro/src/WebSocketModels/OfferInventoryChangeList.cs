using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.WebSocketModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OfferInventoryChangeList 
    {
        [Newtonsoft.Json.JsonProperty("offerId", Required = Newtonsoft.Json.Required.Always)]
        public long OfferId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("offerOnSale", Required = Newtonsoft.Json.Required.Always)]
        public long OfferOnSale { get; set; }
        
        [Newtonsoft.Json.JsonProperty("skuId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? SkuId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("skuOnSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? SkuOnSale { get; set; }
        
        [Newtonsoft.Json.JsonProperty("quantity", Required = Newtonsoft.Json.Required.Always)]
        public long Quantity { get; set; }
        
        [Newtonsoft.Json.JsonProperty("bizTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset BizTime { get; set; }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OfferInventoryChangeList FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OfferInventoryChangeList>(data);
        }
    }
}
