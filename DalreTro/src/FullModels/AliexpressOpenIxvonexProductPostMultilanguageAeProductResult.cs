namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// OPENSDK返回结果
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AliexpressOpenIxvonexProductPostMultilanguageAeProductResult {
		
		/// <summary>
		/// 产品ID
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("productId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> ProductId { get; set; }
		
		/// <summary>
		/// 操作结果是否成功
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> Success { get; set; }
	}
}
