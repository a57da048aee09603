namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// OPENSDK返回结果
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class AliexpressOpenIxvonexAeUserauthQueryMerchantCertificationInfoResult {
		
		/// <summary>
		/// 企业认证信息
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("aePersonAuthDTO", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public IxvonexUserauthAePersonAuthDTO AePersonAuthDTO { get; set; }
		
		/// <summary>
		/// 商户认证信息
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("aeMerchantInfoDTO", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public IxvonexAeSellerAeMerchantInfoDTO AeMerchantInfoDTO { get; set; }
	}
}
