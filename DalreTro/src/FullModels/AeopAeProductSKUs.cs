namespace DalreTro.FullModels {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AeopAeProductSKUs {
		
		/// <summary>
		/// SKU价格
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("skuPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SkuPrice { get; set; }
		
		/// <summary>
		/// 自定义的商家SKU
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("skuCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SkuCode { get; set; }
		
		/// <summary>
		/// SKU是否有库存，如果没有库存传false。ipmSkuStock为0时必须传false
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("skuStock", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> SkuStock { get; set; }
		
		/// <summary>
		/// spu业务库存
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("ipmSkuStock", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> IpmSkuStock { get; set; }
		
		/// <summary>
		/// 不用传，无意义
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Id { get; set; }
		
		/// <summary>
		/// sku货币单位
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CurrencyCode { get; set; }
		
		/// <summary>
		/// SKU属性Id（必须保证这些Id属性值用逗号拼接起来，是该类目下的销售属性组合的全集）
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("aeopSKUProperty", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<AeopSKUProperty> AeopSKUProperty { get; set; }
		
		/// <summary>
		/// sku条码
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("barcode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Barcode { get; set; }
		
		/// <summary>
		/// SKU促销价，如果传低于成本价的价格会导致无法新发商品
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("skuDiscountPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SkuDiscountPrice { get; set; }
		
		/// <summary>
		/// 国家价格信息
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("aeopSKUNationalDiscountPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<IxvonexProductAeopSKUNationalDiscountPrice> AeopSKUNationalDiscountPrice { get; set; }
	}
}
