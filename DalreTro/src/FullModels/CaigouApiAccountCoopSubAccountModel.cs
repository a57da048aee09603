namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CaigouApiAccountCoopSubAccountModel
    {
    
        [JsonProperty("userId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? UserId { get; set; }
    
        [JsonProperty("loginId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string LoginId { get; set; }
    
        [JsonProperty("employeeId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string EmployeeId { get; set; }
    
    }
}
