namespace DalreTro.FullModels {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AeopAeProductPropertys {
		
		/// <summary>
		/// 属性ID，属性ID用来唯一标识商品类目下的属性（即属性的名字，如品牌/型号/货号等）
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("attrNameId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> AttrNameId { get; set; }
		
		/// <summary>
		/// 不需要传，没有用的
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("attrName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AttrName { get; set; }
		
		/// <summary>
		/// 属性值类型数字形式（属性ID和属性值ID唯一表示一个属性的属性值，如platformType为google phone，platformTypeId为123456）
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("attrValueId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> AttrValueId { get; set; }
		
		/// <summary>
		/// 属性值类型（用以自定义输入，属性值ID为空时自定义类型显示）接口还是返回的 "attr_value ": "other_attr_value“
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("attrValue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AttrValue { get; set; }
		
		/// <summary>
		/// 属性值类型长效
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("attrValueIdLong", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> AttrValueIdLong { get; set; }
	}
}
