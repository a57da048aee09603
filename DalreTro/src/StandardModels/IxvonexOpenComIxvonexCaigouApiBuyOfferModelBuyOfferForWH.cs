namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH
    {
    
        /// <summary>API是否调用成功 有异常时返回false，并在errorInfo返回异常信息</summary>
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        /// <summary>错误码</summary>
        [JsonProperty("resultCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResultCode { get; set; }
    
        /// <summary>错误信息</summary>
        [JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }
    
        /// <summary>征求报价结果</summary>
        [JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DalreTro.StandardModels.ComIxvonexCaigouApiBuyOfferModelBuyOffer2 Data { get; set; }
    }
}
