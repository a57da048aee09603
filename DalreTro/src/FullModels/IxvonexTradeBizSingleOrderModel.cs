using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeBizSingleOrderModel 
    {
        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get; set; }

        [JsonProperty("alipayTradeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AlipayTradeId { get; set; }

        [JsonProperty("sellerMemberId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerMemberId { get; set; }

        [JsonProperty("sellerUserId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? SellerUserId { get; set; }

        public string SellerCompanyName { get; set; }

        [JsonProperty("sellerAlipayId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerAlipayId { get; set; }

        public string SellerPhone { get; set; }

        [JsonProperty("sellerMobile", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerMobile { get; set; }

        public string SellerEmail { get; set; }

        [JsonProperty("buyerMemberId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }

        [JsonProperty("buyerUserId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? BuyerUserId { get; set; }

        public string BuyerCompanyName { get; set; }

        [JsonProperty("buyerAlipayId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerAlipayId { get; set; }

        public string BuyerPhone { get; set; }

        public string BuyerMobile { get; set; }

        public string BuyerEmail { get; set; }

        [JsonProperty("tradeType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TradeType { get; set; }

        [JsonProperty("status", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }

        [JsonProperty("gmtCreate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtCreate { get; set; }

        public DateTimeOffset? GmtPayment { get; set; }

        public DateTimeOffset? GmtGoodsSend { get; set; }

        [JsonProperty("gmtCompleted", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtCompleted { get; set; }

        [JsonProperty("gmtModified", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtModified { get; set; }

        [JsonProperty("sumProductPayment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? SumProductPayment { get; set; }

        [JsonProperty("carriage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Carriage { get; set; }

        [JsonProperty("discount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Discount { get; set; }

        [JsonProperty("sumPayment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? SumPayment { get; set; }

        [JsonProperty("buyerFeedback", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerFeedback { get; set; }

        [JsonProperty("refundPayment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? RefundPayment { get; set; }

        [JsonProperty("refundStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RefundStatus { get; set; }

        [JsonProperty("closeReason", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CloseReason { get; set; }

        [JsonProperty("buyerRateStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BuyerRateStatus { get; set; }

        [JsonProperty("sellerRateStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SellerRateStatus { get; set; }

        [JsonProperty("stepPayAll", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? StepPayAll { get; set; }

        [JsonProperty("payStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PayStatus { get; set; }

        [JsonProperty("logisticsStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LogisticsStatus { get; set; }

        [JsonProperty("stepAgreementPath", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StepAgreementPath { get; set; }

        [JsonProperty("stepOrderList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexTradeBizStepOrderModel> StepOrderList { get; set; }

        public long? CodActualFee { get; set; }

        public bool? CodAudit { get; set; }

        public long? CodBuyerFee { get; set; }

        public long? CodBuyerInitFee { get; set; }

        public long? CodFee { get; set; }

        public string CodFeeDividend { get; set; }

        public DateTimeOffset? CodGmtSign { get; set; }

        public long? CodInitFee { get; set; }

        public long? CodSellerFee { get; set; }

        public int? CodStatus { get; set; }

        public System.Collections.Generic.ICollection<IxvonexTradeBizOrderEntry> OrderEntries { get; set; }

        /// <summary>
        /// 物流信息列表
        /// </summary>
        public System.Collections.Generic.ICollection<IxvonexTradeBizLogisticInfo> Logistics { get; set; }

        [JsonProperty("invoice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IxvonexTradeBizInvoiceInfo Invoice { get; set; }

        public System.Collections.Generic.ICollection<OrderMemoModel> Memos { get; set; }
    }
}
