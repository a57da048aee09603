using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.StandardModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexDaixiaoSimpleSkuInfo 
    {
        [Newtonsoft.Json.JsonProperty("amountOnSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AmountOnSale { get; set; }

        [Newtonsoft.Json.JsonProperty("proxyPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ProxyPrice { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexDistributorQuerySkuBySpecIdResult 
    {
        [Newtonsoft.Json.JsonProperty("simpleSkuInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexDaixiaoSimpleSkuInfo SimpleSkuInfo { get; set; }

        /// <summary>是否成功</summary>
        [Newtonsoft.Json.JsonProperty("isSuccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsSuccess { get; set; }
    
    }
    
}
