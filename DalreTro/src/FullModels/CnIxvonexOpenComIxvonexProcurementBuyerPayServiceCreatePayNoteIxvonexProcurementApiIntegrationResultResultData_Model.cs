/*
 * Maps a reply whose "data" is a JSON array of 64-bit integers, alongside a message, a result code
 * and a success flag; Newtonsoft.Json binds each property to the key in its attribute.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenComIxvonexProcurementBuyerPayServiceCreatePayNoteIxvonexProcurementApiIntegrationResultResultData
    {
        /// <summary>
        /// Newtonsoft fills this ICollection&lt;long&gt; with a List&lt;long&gt;. An empty array []
        /// gives an empty list, while a missing or null key leaves Data null. Any element above
        /// 9223372036854775807 fails deserialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> Data { get; set; }

        [global::Newtonsoft.Json.JsonProperty("message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }

        [global::Newtonsoft.Json.JsonProperty("resultCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }


    }

}
