namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CnIxvonexOpenCategoryLevelAttrGetResult
    {
    
        [JsonProperty("categoryFeatures", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ICollection<CategoryFeature> CategoryFeatures { get; set; }
    
        [JsonProperty("success", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
    }
}
