using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace DalreTro.StandardModels{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCategoryFeatureAttribute 
    {
        /// <summary>
        /// 属性ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attrID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? AttrID { get; set; }
        
        /// <summary>
        /// 属性名
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// 预定义属性值ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("valueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? ValueId { get; set; }
        
        /// <summary>
        /// 属性值
        /// </summary>
        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Value { get; set; }
        
        /// <summary>
        /// 单位
        /// </summary>
        [Newtonsoft.Json.JsonProperty("unit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unit { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ordering", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Ordering { get; set; }
        
        /// <summary>
        /// 是否是关键属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IsKey { get; set; }
    }

}
