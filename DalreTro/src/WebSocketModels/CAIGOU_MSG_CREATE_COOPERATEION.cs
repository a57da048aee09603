using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]

    public class CAIGOU_MSG_CREATE_COOPERATEION
    {
        [JsonProperty("buyOfferId", Required = Required.Always)]

        public long BuyOfferId { get; set; }


        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static CAIGOU_MSG_CREATE_COOPERATEION FromJson(string data) {
            return JsonConvert.DeserializeObject<CAIGOU_MSG_CREATE_COOPERATEION>(data);
        }

    }
}
