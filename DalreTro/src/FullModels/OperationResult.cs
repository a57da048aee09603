namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// 通用操作返回结果
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class OperationResult {
		
		/// <summary>
		/// 错误码
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> ErrorCode { get; set; }
		
		/// <summary>
		/// 操作备注
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("memo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Memo { get; set; }
		
		/// <summary>
		/// 是否成功
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> Success { get; set; }
	}
}
