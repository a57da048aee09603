namespace DalreTro.FullModels
{
    using System = global::System;
    
    
    /// <summary>
    /// CPS结算列表
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexCpsOpenCPSSettleDetailDTO 
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("settleMonth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SettleMonth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("estimateIncome", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? EstimateIncome { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundSuccAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? RefundSuccAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? RefundAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("freezeAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FreezeAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("redeductAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? RedeductAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("realAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? RealAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TaxAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serviceAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ServiceAmount { get; set; }
    
    }
}
