namespace DalreTro.FullModels
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class TpOpenOrderDetailDTO 
    {
        [Newtonsoft.Json.JsonProperty("buyerSignerFullname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerSignerFullname { get; set; }
    
        [Newtonsoft.Json.JsonProperty("buyerloginid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Buyerloginid { get; set; }
    
        [Newtonsoft.Json.JsonProperty("frozenStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FrozenStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fundStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FundStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
    
        [Newtonsoft.Json.JsonProperty("gmtPaySuccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtPaySuccess { get; set; }
    
        [Newtonsoft.Json.JsonProperty("gmtTradeEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtTradeEnd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPhone { get; set; }
    
        [Newtonsoft.Json.JsonProperty("issueStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IssueStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("loanStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LoanStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("logisticsStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("orderStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("paymentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sellerOperatorAliidloginid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerOperatorAliidloginid { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sellerOperatorLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerOperatorLoginId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sellerSignerFullname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerSignerFullname { get; set; }
    
        [Newtonsoft.Json.JsonProperty("buyerInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TpOpenPersonDTO BuyerInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("childOrderExtInfoList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TpOpenOrderProductInfoDTO> ChildOrderExtInfoList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("childOrderList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TpOpenChildOrderDTO> ChildOrderList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("escrowFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TradeMoney EscrowFee { get; set; }
    
        [Newtonsoft.Json.JsonProperty("initOderAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TradeMoney InitOderAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("issueInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TpOpenIssueInfoDTO IssueInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("loanInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TpOpenLoanInfoDTO LoanInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("logisticInfoList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TpOpenLogisticInfoDTO> LogisticInfoList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("logisticsAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TradeMoney LogisticsAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oprLogDtoList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TpOperationLogDTO> OprLogDtoList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("orderAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TradeMoney OrderAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("orderMsgList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TpOpenOrderMsgDTO> OrderMsgList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("receiptAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TpOpenAddressDTO ReceiptAddress { get; set; }
    
        [Newtonsoft.Json.JsonProperty("refundInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TpOpenRefundInfoDTO RefundInfo { get; set; }
    
        /// <summary>
        /// 备注
        /// </summary>
        [Newtonsoft.Json.JsonProperty("memo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Memo { get; set; }
    }
}
