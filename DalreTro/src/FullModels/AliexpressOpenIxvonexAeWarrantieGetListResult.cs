namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// OPENSDK返回结果
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AliexpressOpenIxvonexAeWarrantieGetListResult {
		
		/// <summary>
		/// 返回数据列表
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("dataList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<IxvonexAeWarrantyWarrantyInfo> DataList { get; set; }
		
		/// <summary>
		/// 返回是否成功
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> Success { get; set; }
		
		/// <summary>
		/// 返回代码
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Code { get; set; }
		
		/// <summary>
		/// 返回结果
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("msg", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Msg { get; set; }
		
		/// <summary>
		/// 返回总数量
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("totalItem", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> TotalItem { get; set; }
	}
}
