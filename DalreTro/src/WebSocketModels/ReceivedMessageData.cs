/*
 * Adds a typed payload, read from the JSON "data" key, to received messages.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.WebSocketModels
{
    public class ReceivedMessageData<T> : ReceivedMessageDataBase
    {
        [JsonProperty("data")]
        public T Data { get; set; }
    }
}
