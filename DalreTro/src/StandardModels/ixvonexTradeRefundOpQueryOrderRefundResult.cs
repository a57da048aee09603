namespace DalreTro.StandardModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeRefundOpQueryOrderRefundResult
    {
        [Newtonsoft.Json.JsonProperty("opOrderRefundModelDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeRefundOpOrderRefundModel OpOrderRefundModelDetail { get; set; }
    
    }
}
