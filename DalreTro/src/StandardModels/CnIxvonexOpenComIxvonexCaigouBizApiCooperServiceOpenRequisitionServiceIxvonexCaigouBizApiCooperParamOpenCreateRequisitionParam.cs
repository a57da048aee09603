namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceIxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam
    {
        [JsonProperty("attachmentList", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> AttachmentList { get; set; }
        
        [JsonProperty("companyCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }
        
        [JsonProperty("createUserId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? CreateUserId { get; set; }
        
        [JsonProperty("describeNote", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DescribeNote { get; set; }
        
        [JsonProperty("dueDate", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset? DueDate { get; set; }
        
        [JsonProperty("erpMovementType", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErpMovementType { get; set; }
        
        [JsonProperty("isPingKu", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string IsPingKu { get; set; }
        
        [JsonProperty("itemList", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexCaigouBizApiCooperParamOpenCreateRequisitionItemParam2> ItemList { get; set; }
        
        [JsonProperty("memberId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string MemberId { get; set; }
        
        [JsonProperty("receiveAddress", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ReceiveAddress { get; set; }
        
        [JsonProperty("reqDepartmentId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? ReqDepartmentId { get; set; }
        
        [JsonProperty("reqType", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ReqType { get; set; }
        
        [JsonProperty("reqUserEmail", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ReqUserEmail { get; set; }
        
        [JsonProperty("reqUserId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? ReqUserId { get; set; }
        
        [JsonProperty("reqUserMobile", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ReqUserMobile { get; set; }
        
        [JsonProperty("reqUserPhone", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ReqUserPhone { get; set; }
        
        [JsonProperty("title", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Title { get; set; }
    }
}
