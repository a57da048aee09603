namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CAIGOU_MSG_REJECT_REQUISITION 
    {
        [Newtonsoft.Json.JsonProperty("msgItems", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public MsgItems MsgItems { get; set; } = new MsgItems();

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CAIGOU_MSG_REJECT_REQUISITION FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CAIGOU_MSG_REJECT_REQUISITION>(data);
        }

    }
}
