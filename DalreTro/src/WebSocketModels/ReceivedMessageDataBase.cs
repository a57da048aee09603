/*
 * Abstract base for pushed-message payloads. Newtonsoft.Json maps each nullable property to its
 * camel-case key, leaves it null when the key is absent, and skips null properties when writing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DalreTro.WebSocketModels
{
    /// <summary>
    /// What a pushed message carries beside its "data".
    /// </summary>
    public abstract class ReceivedMessageDataBase
    {
        [JsonProperty("msgId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? MsgId { get; set; }

        [JsonProperty("gmtBorn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? GmtBorn { get; set; }

        [JsonProperty("userInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserInfo { get; set; }

        /// <summary>
        /// StringEnumConverter reads and writes this value as the enum member's name rather than
        /// its number.
        /// </summary>
        [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TypeDescription? Type { get; set; }
    }
}
