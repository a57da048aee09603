using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.WebSocketModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class PriceRangeList 
    {
        [Newtonsoft.Json.JsonProperty("noTaxPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NoTaxPrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Mod { get; set; }
        
        [Newtonsoft.Json.JsonProperty("taxPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TaxPrice { get; set; }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PriceRangeList FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PriceRangeList>(data);
        }
    }
}
