namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CnIxvonexOpenPushQueryMessageListPushMessagePage
    {
    
        [JsonProperty("datas", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ICollection<PushMessage> Datas { get; set; }
    
        [JsonProperty("totalCount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? TotalCount { get; set; }
    
    }
}
