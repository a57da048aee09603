namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// 请求查询地址列表的参数
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexAeLogisticsAeopSellerAddressQueryRequest {
		
		/// <summary>
		/// 查询请求类型，一个或者多个
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("sellerAddressQuery", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string> SellerAddressQuery { get; set; }
	}
}
