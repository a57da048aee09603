namespace DalreTro.FullModels
{
    using System = global::System;
    #pragma warning disable 1591

    /// <param name="invoiceCompanyName">发票抬头公司名称</param>
    /// <param name="invoiceType">发票类型  0 普通发票  1 增值税发票</param>
    /// <param name="localInvoiceId">本地发票Id 当订单设置本地发票时  可以通过这个方式来查询</param>
    /// <param name="orderId">订单ID</param>
    /// <param name="receiveCode">邮政编码</param>
    /// <param name="receiveCodeText">邮政编码的文本</param>
    /// <param name="receiveMobile">手机号</param>
    /// <param name="receiveName">联系人</param>
    /// <param name="receivePhone">电话</param>
    /// <param name="receivePost">所在邮箱</param>
    /// <param name="receiveStreet">详细街道</param>
    /// <param name="registerAccountId">如果是增值发票 请填写该字段</param>
    /// <param name="registerBank">如果是增值发票、请填写该字段</param>
    /// <param name="registerCode">如果是增值发票  请填写该字段 工商税务登记号</param>
    /// <param name="registerCodeText">如果是增值发票、请填写该字段  工商税务登记号的文本</param>
    /// <param name="registerPhone">如果是增值发票  请填写该字段  该企业的注册电话</param>
    /// <param name="registerStreet">如果是增值发票  请填写该字段  企业注册的街道</param>
    /// <param name="taxpayerIdentify">纳税人识别号  只是普通发票需要</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexInvoiceOrderInvoiceModel 
    {
        [Newtonsoft.Json.JsonProperty("invoiceCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InvoiceCompanyName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("invoiceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InvoiceType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("localInvoiceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LocalInvoiceId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OrderId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receiveCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiveCode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receiveCodeText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiveCodeText { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receiveMobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiveMobile { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receiveName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiveName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receivePhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivePhone { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receivePost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivePost { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receiveStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiveStreet { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registerAccountId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegisterAccountId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registerBank", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegisterBank { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registerCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegisterCode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registerCodeText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegisterCodeText { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registerPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegisterPhone { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registerStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegisterStreet { get; set; }
        
        [Newtonsoft.Json.JsonProperty("taxpayerIdentify", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxpayerIdentify { get; set; }
    }

    #pragma warning restore 1591
}
