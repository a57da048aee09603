namespace DalreTro.FullModels {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexAeSellerAeMerchantInfoDTO {
		
		/// <summary>
		/// 商户营业执照面签上的国家
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("country", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Country { get; set; }
		
		/// <summary>
		/// 商户营业执照过期时间
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("expiredTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> ExpiredTime { get; set; }
		
		/// <summary>
		/// 商户名面签中其他字段
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("fields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public object Fields { get; set; }
		
		/// <summary>
		/// ID
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> Id { get; set; }
		
		/// <summary>
		/// 商
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		/// <summary>
		/// 商户名签面USCC号
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("no", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string No { get; set; }
		
		/// <summary>
		/// 审核状态
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Status { get; set; }
		
		/// <summary>
		/// 类型
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Type { get; set; }
	}
}
