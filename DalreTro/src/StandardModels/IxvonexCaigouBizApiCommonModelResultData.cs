namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCommonModelResultData
    {
        [JsonProperty("data", NullValueHandling=NullValueHandling.Ignore)]
        public IxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponse Data { get; set; }
        
        [JsonProperty("message", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [JsonProperty("resultCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ResultCode { get; set; }
        
        [JsonProperty("success", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }
}
