using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenAppOrderGetResult 
    {
        [JsonProperty("returnValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IsvOrderItemDto3> ReturnValue { get; set; }

        [JsonProperty("successed", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Successed { get; set; }
    }
}
