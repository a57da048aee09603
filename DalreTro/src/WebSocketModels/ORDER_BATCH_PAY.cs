namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ORDER_BATCH_PAY 
    {
        [Newtonsoft.Json.JsonProperty("batchPay", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.Collections.Generic.ICollection<BatchPay> BatchPay { get; set; } = new System.Collections.ObjectModel.Collection<BatchPay>();

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ORDER_BATCH_PAY FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ORDER_BATCH_PAY>(data);
        }

    }
}
