namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenCreateRequisitionItemParam2
    {
        [JsonProperty("ErpReqTrackNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReqTrackNo { get; set; }
        
        [JsonProperty("attachmentList", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> AttachmentList { get; set; }
        
        [JsonProperty("categoryCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string CategoryCode { get; set; }
        
        [JsonProperty("costCenterId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string CostCenterId { get; set; }
        
        [JsonProperty("describeNote", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DescribeNote { get; set; }
        
        [JsonProperty("dueDate", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset? DueDate { get; set; }
        
        [JsonProperty("emergencyLevelId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string EmergencyLevelId { get; set; }
        
        [JsonProperty("erpInternalOrderNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpInternalOrderNo { get; set; }
        
        [JsonProperty("erpReqItemNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReqItemNo { get; set; }
        
        [JsonProperty("erpReqItemType", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReqItemType { get; set; }
        
        [JsonProperty("erpReqNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReqNo { get; set; }
        
        [JsonProperty("erpRequisitioner", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpRequisitioner { get; set; }
        
        [JsonProperty("erpReserveItemNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReserveItemNo { get; set; }
        
        [JsonProperty("erpReserveNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpReserveNo { get; set; }
        
        [JsonProperty("erpSubjectNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpSubjectNo { get; set; }
        
        [JsonProperty("erpWbsNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpWbsNo { get; set; }
        
        [JsonProperty("estimatedAmount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? EstimatedAmount { get; set; }
        
        [JsonProperty("estimatedPrice", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? EstimatedPrice { get; set; }
        
        [JsonProperty("factoryCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string FactoryCode { get; set; }
        
        [JsonProperty("isPingKu", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string IsPingKu { get; set; }
        
        [JsonProperty("productCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
        
        [JsonProperty("productName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ProductName { get; set; }
        
        [JsonProperty("productUnit", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ProductUnit { get; set; }
        
        [JsonProperty("purchasingGroupCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string PurchasingGroupCode { get; set; }
        
        [JsonProperty("reqAmount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? ReqAmount { get; set; }
        
        [JsonProperty("storehouseCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string StorehouseCode { get; set; }
    }
}
