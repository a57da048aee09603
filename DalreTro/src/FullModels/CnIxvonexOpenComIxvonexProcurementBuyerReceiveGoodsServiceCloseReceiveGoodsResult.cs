/*
 * Maps the reply to closing goods receipt: a result code, a message, a success flag and a "data"
 * object read into IxvonexProcurementApiIntegrationResultCloseReceiveGoodsResult, whose one
 * property is a further success flag.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenComIxvonexProcurementBuyerReceiveGoodsServiceCloseReceiveGoodsResult
    {
        [global::Newtonsoft.Json.JsonProperty("resultCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }

        /// <summary>
        /// A null Data means the "data" key was absent or null. Because of
        /// NullValueHandling.Ignore, a null Data is also left out, not written as null, when this
        /// object is serialized back to JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexProcurementApiIntegrationResultCloseReceiveGoodsResult Data { get; set; }

        [global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }


    }

}
