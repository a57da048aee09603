namespace DalreTro.FullModels
{
    using System = global::System;
    
    
    /// <summary>
    /// CPS佣金统计
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexCpsOpenCPSSettleSummaryDTO 
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("yesterdayEstimateAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? YesterdayEstimateAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("thisMonthEstimateAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ThisMonthEstimateAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastMonthEstimateAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? LastMonthEstimateAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unsettleEstimateAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? UnsettleEstimateAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("settleAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SettleAmount { get; set; }
    
    }
}
