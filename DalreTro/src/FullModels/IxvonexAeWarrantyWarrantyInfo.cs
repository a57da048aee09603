namespace DalreTro.FullModels {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexAeWarrantyWarrantyInfo {
		
		/// <summary>
		/// 父订单ID
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("orderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> OrderId { get; set; }
		
		/// <summary>
		/// 供应商ID
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("supplierId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SupplierId { get; set; }
		
		/// <summary>
		/// 买家下单时间
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("buyTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string BuyTime { get; set; }
		
		/// <summary>
		/// 保障ID
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("bizId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> BizId { get; set; }
		
		/// <summary>
		/// 保障开始时间
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("startTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string StartTime { get; set; }
		
		/// <summary>
		/// 保障结束时间
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("endTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EndTime { get; set; }
	}
}
