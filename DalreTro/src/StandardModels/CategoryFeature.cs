using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.StandardModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CategoryFeature 
    {
        [Newtonsoft.Json.JsonProperty("fid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Fid { get; set; }
        
        [Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? ParentId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("unit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unit { get; set; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fieldType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FieldType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Order { get; set; }
        
        [Newtonsoft.Json.JsonProperty("inputType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? InputType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isNeeded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IsNeeded { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isKeyAttr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsKeyAttr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isSuggestion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSuggestion { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isSpecAttr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSpecAttr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isSupportDefinedValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSupportDefinedValues { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isSpecExtendedAttr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSpecExtendedAttr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isSpecPicAttr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSpecPicAttr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("featureIdValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CategoryFeatureIdValue> FeatureIdValues { get; set; }
        
        [Newtonsoft.Json.JsonProperty("childrenFids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> ChildrenFids { get; set; }
        
        [Newtonsoft.Json.JsonProperty("featureType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FeatureType { get; set; }
    }

}
