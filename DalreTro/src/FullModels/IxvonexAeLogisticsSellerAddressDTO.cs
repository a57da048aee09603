namespace DalreTro.FullModels {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexAeLogisticsSellerAddressDTO {
		
		/// <summary>
		/// 城市
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("city", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string City { get; set; }
		
		/// <summary>
		/// 国家
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("country", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Country { get; set; }
		
		/// <summary>
		/// 邮箱
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Email { get; set; }
		
		/// <summary>
		/// 传真
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("fax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Fax { get; set; }
		
		/// <summary>
		/// 类型
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("memberType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MemberType { get; set; }
		
		/// <summary>
		/// 手机号
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("mobile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Mobile { get; set; }
		
		/// <summary>
		/// 名字
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		/// <summary>
		/// 电话
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("phone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Phone { get; set; }
		
		/// <summary>
		/// 邮编
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("postcode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Postcode { get; set; }
		
		/// <summary>
		/// 省
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("province", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Province { get; set; }
		
		/// <summary>
		/// 详细地址
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("streetAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string StreetAddress { get; set; }
		
		/// <summary>
		/// 卖家旺旺唯一身份id
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("trademanageId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TrademanageId { get; set; }
		
		/// <summary>
		/// 区
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("county", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string County { get; set; }
		
		/// <summary>
		/// 街道
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("street", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Street { get; set; }
		
		/// <summary>
		/// 地址ID
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("addressId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> AddressId { get; set; }
		
		/// <summary>
		/// 是否需要修改运费模板中地址
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("isNeedToUpdate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> IsNeedToUpdate { get; set; }
		
		/// <summary>
		/// 是否为默认地址
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("isDefault", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> IsDefault { get; set; }
	}
}
