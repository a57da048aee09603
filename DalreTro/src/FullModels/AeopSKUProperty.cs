namespace DalreTro.FullModels {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AeopSKUProperty {
		
		/// <summary>
		/// SKU属性ID，属性ID用来唯一标识商品类目下的属性（即属性的名字，如颜色等）
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("skuPropertyId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> SkuPropertyId { get; set; }
		
		/// <summary>
		/// sku属性值类型数值形式（自定义属性值ID为0）
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("propertyValueId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> PropertyValueId { get; set; }
		
		/// <summary>
		/// SKU属性值类型，用以自定义输入（色块ID为空时自定义类型SKU显示）
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("propertyValueDefinitionName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PropertyValueDefinitionName { get; set; }
		
		/// <summary>
		/// 颜色属性值图片
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("skuImage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SkuImage { get; set; }
		
		/// <summary>
		/// SKU属性值类型数值形式（自定义属性值ID为0）长效
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("propertyValueIdLong", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> PropertyValueIdLong { get; set; }
	}
}
