namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 订单发票信息
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OrderInvoiceModel
    {
        /// <summary>
        /// id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        /// <summary>
        /// 订单id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OrderId { get; set; }
    
        /// <summary>
        /// 发票公司名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("invoiceCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InvoiceCompanyName { get; set; }
    
        /// <summary>
        /// 纳税人识别码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taxpayerIdentify", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxpayerIdentify { get; set; }
    
        /// <summary>
        /// 开户银行及账号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bankAndAccount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BankAndAccount { get; set; }


    }
}
