/*
 * Maps the "data" object of the close-receipt reply, which carries a single nullable success flag
 * keyed "success"; null means that key was missing or null.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProcurementApiIntegrationResultCloseReceiveGoodsResult
    {
        [global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }


    }

}
