using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ComIxvonexCaigouApiProductModelProductImage 
    {
        [JsonProperty("imageUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ImageUrl { get; set; }
    }
}
