namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// OPENSDK返回结果
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AliexpressOpenIxvonexAeApiGetLogisticsSellerAddressesResult {
		
		/// <summary>
		/// 发货地址列表
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("senderSellerAddressesList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<IxvonexAeLogisticsSellerAddressDTO> SenderSellerAddressesList { get; set; }
		
		/// <summary>
		/// 揽货地址列表
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("pickupSellerAddressesList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<IxvonexAeLogisticsSellerAddressDTO> PickupSellerAddressesList { get; set; }
		
		/// <summary>
		/// 退货地址列表
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("refundSellerAddressesList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<IxvonexAeLogisticsSellerAddressDTO> RefundSellerAddressesList { get; set; }
		
		/// <summary>
		/// 操作结果是否成功
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("isSuccess", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> IsSuccess { get; set; }
		
		/// <summary>
		/// 结果代码
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> ErrorCode { get; set; }
		
		/// <summary>
		/// 结果代码说明
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("errorDesc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ErrorDesc { get; set; }
	}
}
