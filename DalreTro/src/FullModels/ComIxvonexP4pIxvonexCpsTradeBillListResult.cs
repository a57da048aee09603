namespace DalreTro.FullModels
{
    using System = global::System;
    
    
    /// <summary>
    /// ListTradeBillPageQuery的top-level返回值
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class ComIxvonexP4pIxvonexCpsTradeBillListResult 
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeBillList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexCpsOpenTradeBillDTO> TradeBillList { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalRow", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalRow { get; set; }
    
    }
}
