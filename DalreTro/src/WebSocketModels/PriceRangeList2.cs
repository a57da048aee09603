using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.WebSocketModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class PriceRangeList2 
    {
        /// <summary>
        /// 不含税单价
        /// </summary>
        [Newtonsoft.Json.JsonProperty("noTaxPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? NoTaxPrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Mod { get; set; }
        
        /// <summary>
        /// 含税单价
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taxPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? TaxPrice { get; set; }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PriceRangeList2 FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PriceRangeList2>(data);
        }
    }
}
