using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CaigouDomainProductProductAttribute 
    {
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty("isKeyFeature", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsKeyFeature { get; set; }

        [JsonProperty("unit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unit { get; set; }

        [JsonProperty("values", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Values { get; set; }
    }
}
