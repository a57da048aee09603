namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// 国际对应japi-IxvonexProductAeopSKUNationalDiscountPrice
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexProductAeopSKUNationalDiscountPrice {
		
		[Newtonsoft.Json.JsonPropertyAttribute("shiptoCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ShiptoCountry { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("discountPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DiscountPrice { get; set; }
	}
}
