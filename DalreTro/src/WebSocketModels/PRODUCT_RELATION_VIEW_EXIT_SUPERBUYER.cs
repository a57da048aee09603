namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class PRODUCT_RELATION_VIEW_EXIT_SUPERBUYER 
    {
        [Newtonsoft.Json.JsonProperty("products", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Products> Products { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PRODUCT_RELATION_VIEW_EXIT_SUPERBUYER FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PRODUCT_RELATION_VIEW_EXIT_SUPERBUYER>(data);
        }

    }
}
