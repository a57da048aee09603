namespace DalreTro.FullModels
{
    using System = global::System;
    
    
    /// <summary>
    /// 查询CPS结算列表接口
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class ComIxvonexP4pIxvonexCpsListCPSSettleInfoDetailResult 
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("result", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexCpsOpenCPSSettleDetailDTO> Result { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalRow", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalRow { get; set; }
    
    }
}
