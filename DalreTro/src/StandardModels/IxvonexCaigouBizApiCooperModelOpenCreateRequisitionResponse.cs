namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponse
    {
        [JsonProperty("requisitionResponseModels", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponseModel> RequisitionResponseModels { get; set; }
    }
}
