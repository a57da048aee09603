/*
 * Maps a reply with a string model payload, a message code, message text and a nullable success
 * flag, each bound to its JSON key by Newtonsoft.Json.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class LeadsResult
    {
        /// <summary>
        /// Model is a string: a JSON string or number under "model" is read as text, but a JSON
        /// object or array there fails deserialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("model", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Model { get; set; }

        [global::Newtonsoft.Json.JsonProperty("msgCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MsgCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("msgInfo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MsgInfo { get; set; }

        [global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }


    }

}
