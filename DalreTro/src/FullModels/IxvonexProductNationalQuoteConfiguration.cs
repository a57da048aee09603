namespace DalreTro.FullModels {
	using System = global::System;
	
	
	/// <summary>
	/// 国际对应japi-IxvonexProductNationalQuoteConfiguration
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public class IxvonexProductNationalQuoteConfiguration {
		
		[Newtonsoft.Json.JsonPropertyAttribute("configurationType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ConfigurationType { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("configurationData", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ConfigurationData { get; set; }
	}
}
