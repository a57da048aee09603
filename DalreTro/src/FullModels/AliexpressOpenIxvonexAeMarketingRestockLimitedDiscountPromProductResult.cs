namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// OPENSDK返回结果
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AliexpressOpenIxvonexAeMarketingRestockLimitedDiscountPromProductResult {
		
		/// <summary>
		/// 请求是否成功
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> Success { get; set; }
		
		/// <summary>
		/// 返回错误的信息
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorMsg", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ErrorMsg { get; set; }
		
		/// <summary>
		/// 返回错误的因子
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> ErrorCode { get; set; }
	}
}
