namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexCaigouRequisitionOpenApprovalRequisitionParam
    {
    
        /// <summary>请购单明细行ID ${ApiParam.Field.ItemId}</summary>
        [JsonProperty("itemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? ItemId { get; set; }
    
        /// <summary>审批状态 ${ApiParam.Field.Status}</summary>
        [JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }
    
        /// <summary>拒绝原因 ${ApiParam.Field.RejectMessage}</summary>
        [JsonProperty("rejectMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RejectMessage { get; set; }
    }
}
