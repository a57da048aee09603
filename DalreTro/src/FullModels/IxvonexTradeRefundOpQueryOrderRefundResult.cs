namespace DalreTro.FullModels
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeRefundOpQueryOrderRefundResult 
    {
        [Newtonsoft.Json.JsonProperty("opOrderRefundModelDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeRefundOpOrderRefundModel3 OpOrderRefundModelDetail { get; set; }
    }
}
