namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// 下架报错详情
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexProductOnlineErrorDetail {
		
		/// <summary>
		/// 产品下架错误码，NO_TRADE_CONSUME：14天内没有订单; NO_PASS_RETENTION：网采挽留期未过，需要等待挽留期过审后方可下架; NO_SALABLE：非慢品不支持直接下架，需要先转成慢品才可下架; NO_PERMISSION：没有权限
		/// key , NO_TRADE_CONSUME/NO_PASS_RETENTION/NO_SALABLE/NO_PERMISSION
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ErrorCode { get; set; }
		
		/// <summary>
		/// 产品Id List
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("productIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<long> ProductIds { get; set; }
	}
}
