using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenAcrmCustomerAddAcrmResult 
    {
        [JsonProperty("resultCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ResultCode { get; set; }

        [JsonProperty("message", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }
    }
}
