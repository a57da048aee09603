namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CAIGOU_MSG_PROCUREMENT_ORDER_ACTION 
    {
        [Newtonsoft.Json.JsonProperty("procurementOrderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ProcurementOrderId { get; set; }

        [Newtonsoft.Json.JsonProperty("opMsgType", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string OpMsgType { get; set; }

        [Newtonsoft.Json.JsonProperty("dataContent", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string DataContent { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CAIGOU_MSG_PROCUREMENT_ORDER_ACTION FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CAIGOU_MSG_PROCUREMENT_ORDER_ACTION>(data);
        }

    }
}
