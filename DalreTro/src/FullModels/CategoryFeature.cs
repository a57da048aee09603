namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CategoryFeature
    {
    
        [JsonProperty("fid", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? Fid { get; set; }
    
        [JsonProperty("parentId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? ParentId { get; set; }
    
        [JsonProperty("unit", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Unit { get; set; }
    
        [JsonProperty("name", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("fieldType", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string FieldType { get; set; }
    
        [JsonProperty("order", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? Order { get; set; }
    
        [JsonProperty("inputType", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? InputType { get; set; }
    
        [JsonProperty("isNeeded", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string IsNeeded { get; set; }
    
        [JsonProperty("isKeyAttr", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsKeyAttr { get; set; }
    
        [JsonProperty("isSuggestion", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsSuggestion { get; set; }
    
        [JsonProperty("isSpecAttr", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsSpecAttr { get; set; }
    
        [JsonProperty("isSupportDefinedValues", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsSupportDefinedValues { get; set; }
    
        [JsonProperty("isSpecExtendedAttr", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsSpecExtendedAttr { get; set; }
    
        [JsonProperty("isSpecPicAttr", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsSpecPicAttr { get; set; }
    
        [JsonProperty("featureIdValues", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ICollection<CategoryFeatureIdValue> FeatureIdValues { get; set; }
    
        [JsonProperty("childrenFids", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ICollection<long> ChildrenFids { get; set; }
    
        [JsonProperty("featureType", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string FeatureType { get; set; }
    
    }
}
