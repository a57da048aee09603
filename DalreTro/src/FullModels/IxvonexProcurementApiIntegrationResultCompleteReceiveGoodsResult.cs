/*
 * Maps the "data" object of the complete-receipt reply: two nullable flags and one nullable
 * integer, each bound to its JSON key.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProcurementApiIntegrationResultCompleteReceiveGoodsResult
    {
        [global::Newtonsoft.Json.JsonProperty("needSellerAccept", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NeedSellerAccept { get; set; }

        [global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }

        /// <summary>
        /// As an int?, this accepts whole numbers up to 2147483647; a larger value such as
        /// 3000000000 fails deserialization rather than wrapping.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("waitAcceptReceiveNote", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WaitAcceptReceiveNote { get; set; }


    }

}
