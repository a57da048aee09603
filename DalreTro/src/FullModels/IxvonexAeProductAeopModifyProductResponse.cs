namespace DalreTro.FullModels {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexAeProductAeopModifyProductResponse {
		
		/// <summary>
		/// 是否操作成功
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("isSuccess", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> IsSuccess { get; set; }
		
		/// <summary>
		/// 产品ID
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("productId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> ProductId { get; set; }
		
		/// <summary>
		/// 产品修改次数
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("modifyCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> ModifyCount { get; set; }
		
		/// <summary>
		/// 操作失败详情
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<IxvonexProductOnlineErrorDetail> ErrorDetails { get; set; }
	}
}
