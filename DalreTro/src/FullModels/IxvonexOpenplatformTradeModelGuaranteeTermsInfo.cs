namespace DalreTro.FullModels
{
    using System = global::System;
    #pragma warning disable 1591

    /// <param name="assuranceInfo">GuaranteeTermsInfo.assuranceInfo</param>
    /// <param name="assuranceType">GuaranteeTermsInfo.assuranceType</param>
    /// <param name="qualityAssuranceType">GuaranteeTermsInfo.qualityAssuranceType</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexOpenplatformTradeModelGuaranteeTermsInfo 
    {
        [Newtonsoft.Json.JsonProperty("assuranceInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssuranceInfo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("assuranceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssuranceType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("qualityAssuranceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QualityAssuranceType { get; set; }
    }

    #pragma warning restore 1591
}
