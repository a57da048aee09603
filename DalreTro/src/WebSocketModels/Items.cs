namespace DalreTro.WebSocketModels
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class Items
    {
        [Newtonsoft.Json.JsonPropertyAttribute("orderItemId", Required = Newtonsoft.Json.Required.Always)]
        public long OrderItemId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productQuoteId", Required = Newtonsoft.Json.Required.Always)]
        public long ProductQuoteId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productId", Required = Newtonsoft.Json.Required.Always)]
        public long ProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCode", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ProductCode { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Items FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Items>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class Items2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("orderItemId", Required = Newtonsoft.Json.Required.Always)]
        public long OrderItemId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("supplyNoteItemId", Required = Newtonsoft.Json.Required.Always)]
        public long SupplyNoteItemId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PrItemId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Items2 FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Items2>(data);
        }
    }

}
