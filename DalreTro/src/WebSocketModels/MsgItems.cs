using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.WebSocketModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class MsgItems 
    {
        [Newtonsoft.Json.JsonProperty("requisitionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? RequisitionId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("requisitionItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? RequisitionItemId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("requisitionItemNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RequisitionItemNo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("erpReqNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErpReqNo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("erpReqItemNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErpReqItemNo { get; set; }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MsgItems FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MsgItems>(data);
        }
    }
}
