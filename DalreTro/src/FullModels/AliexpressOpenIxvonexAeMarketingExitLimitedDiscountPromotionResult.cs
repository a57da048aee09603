namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// OPENSDK返回结果
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AliexpressOpenIxvonexAeMarketingExitLimitedDiscountPromotionResult {
		
		/// <summary>
		/// 操作结果是否成功
		/// (根据errCode判断操作是否成功)
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> Success { get; set; }
		
		/// <summary>
		/// 操作结果是返回信息
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorMsg", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ErrorMsg { get; set; }
		
		/// <summary>
		/// 操作结果是返回代码
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> ErrCode { get; set; }
	}
}
