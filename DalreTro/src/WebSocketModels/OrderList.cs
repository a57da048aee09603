using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.WebSocketModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OrderList 
    {
        [Newtonsoft.Json.JsonProperty("sellerMemberId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string SellerMemberId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sumProductPayment", Required = Newtonsoft.Json.Required.Always)]
        public long SumProductPayment { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sellerCompanyName", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string SellerCompanyName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("pcorpName", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string PcorpName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("entryList", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<EntryList> EntryList { get; set; } = new System.Collections.ObjectModel.Collection<EntryList>();
        
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        public long OrderId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sumPayment", Required = Newtonsoft.Json.Required.Always)]
        public long SumPayment { get; set; }
        
        [Newtonsoft.Json.JsonProperty("createUserId", Required = Newtonsoft.Json.Required.Always)]
        public long CreateUserId { get; set; }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OrderList FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrderList>(data);
        }
    }
}
