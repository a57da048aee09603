namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// MemberAuthenticationInformation
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexUserauthAePersonAuthDTO {
		
		/// <summary>
		/// 审核状态
		/// Auditing/审核中  
		///Aggree/已通过  
		///UnAggree/未通过  
		///Withdrowal/已撤销
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Status { get; set; }
		
		/// <summary>
		/// 账户类型
		/// enterprise/企业
		///individual/个人
		///trading/企业贸易
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("partnerAccountType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PartnerAccountType { get; set; }
		
		/// <summary>
		/// 真实姓名
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("realName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RealName { get; set; }
		
		/// <summary>
		/// 认证编号
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("certNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CertNo { get; set; }
		
		/// <summary>
		/// 认证类型
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("certType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CertType { get; set; }
		
		/// <summary>
		/// 是否厂家直接供货
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("haveC2B", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> HaveC2B { get; set; }
		
		/// <summary>
		/// 企业名称
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("firmName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FirmName { get; set; }
	}
}
