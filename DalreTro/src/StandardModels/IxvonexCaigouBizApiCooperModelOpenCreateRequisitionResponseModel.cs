namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponseModel
    {
        [JsonProperty("erpReqItemNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReqItemNo { get; set; }
        
        [JsonProperty("erpReqNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReqNo { get; set; }
        
        [JsonProperty("requisitionId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? RequisitionId { get; set; }
        
        [JsonProperty("requisitionItemId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? RequisitionItemId { get; set; }
        
        [JsonProperty("requisitionItemNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string RequisitionItemNo { get; set; }
        
        [JsonProperty("requisitionNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string RequisitionNo { get; set; }
    }
}
