using DalreTro.FullModels;
namespace DalreTro.StandardModels {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexOpenplatformTradeModelOrderBaseInfo2 {
    
        [Newtonsoft.Json.JsonPropertyAttribute("allDeliveredTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> AllDeliveredTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("payTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> PayTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("discount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> Discount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alipayTradeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlipayTradeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sumProductPayment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> SumProductPayment { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerFeedback", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerFeedback { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("flowTemplateCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlowTemplateCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> SellerOrder { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerLoginId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerLoginId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifyTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ModifyTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subBuyerLoginId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SubBuyerLoginId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("closeReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloseReason { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerContact", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeTradeContact BuyerContact { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerLevel", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerLevel { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerAlipayId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerAlipayId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("newStepOrderList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexTradeBizNewStepOrderModel> NewStepOrderList { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("completeTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CompleteTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sellerLoginId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerLoginId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("closeOperateType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloseOperateType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("totalAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TotalAmount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerID { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("shippingFee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> ShippingFee { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sellerMemo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerMemo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("buyerUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> BuyerUserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refund", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Refund { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundPayment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> RefundPayment { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerContact", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeTradeSellerContact SellerContact { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("couponFee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> CouponFee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("receiverInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeOrderReceiverInfo ReceiverInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("remark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Remark { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("preOrderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> PreOrderId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("confirmedTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ConfirmedTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("closeRemark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloseRemark { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tradeType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivingTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ReceivingTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("idOfStr", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdOfStr { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundStatusForAs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundStatusForAs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stepPayAll", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> StepPayAll { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> SellerUserId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("stepOrderList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexTradeStepOrderModel> StepOrderList { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("buyerAlipayId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerAlipayId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CreateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sellerRemarkIcon", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerRemarkIcon { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("businessType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BusinessType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("overSeaOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> OverSeaOrder { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("refundId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeTypeDesc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeTypeDesc { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tradeTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeTypeCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexOpenplatformTradeModelProductItemInfo2 {

        [Newtonsoft.Json.JsonPropertyAttribute("cargoNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CargoNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("itemAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> ItemAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Price { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> ProductID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productImgUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ProductImgUrl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productSnapshotUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSnapshotUrl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refund", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Refund { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("skuID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> SkuID { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sort", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Sort { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subItemID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> SubItemID { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("weight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Weight { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("weightUnit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WeightUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("guaranteesTerms", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOpenplatformTradeModelGuaranteeTermsInfo> GuaranteesTerms { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCargoNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCargoNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuInfos", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexTradeSkuItemDesc> SkuInfos { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("entryDiscount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> EntryDiscount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("specId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SpecId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("quantityFactor", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> QuantityFactor { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("statusStr", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatusStr { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("refundStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("closeReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloseReason { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("logisticsStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LogisticsStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gmtCreate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> GmtCreate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gmtModified", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> GmtModified { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gmtCompleted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> GmtCompleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gmtPayExpireTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GmtPayExpireTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subItemIDString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SubItemIDString { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundIdForAs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundIdForAs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("itemDiscountFee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemDiscountFee { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexLstTradeInfo {

        [Newtonsoft.Json.JsonPropertyAttribute("lstWarehouseType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LstWarehouseType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexOrderBizInfo2 {
        
        [Newtonsoft.Json.JsonPropertyAttribute("odsCyd", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> OdsCyd { get; set; }
 
        [Newtonsoft.Json.JsonPropertyAttribute("creditOrderDetail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexCreditOrderForDetail CreditOrderDetail { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("lstOrderInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexLstTradeInfo LstOrderInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("preOrderInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexOrderPreOrderForRead PreOrderInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("accountPeriodTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountPeriodTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("creditOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CreditOrder { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexOpenplatformTradeModelTradeInfo2 {

        [Newtonsoft.Json.JsonPropertyAttribute("extAttributes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOpenplatformTradeKeyValuePair> ExtAttributes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("orderInvoiceInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexInvoiceOrderInvoiceModel OrderInvoiceInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("baseInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexOpenplatformTradeModelOrderBaseInfo2 BaseInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productItems", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOpenplatformTradeModelProductItemInfo2> ProductItems { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("orderBizInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexOrderBizInfo2 OrderBizInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("overseasExtraAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeOverseasExtraAddress OverseasExtraAddress { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("quoteList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOrderDetailCaigouQuoteInfo> QuoteList { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("orderRateInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeOrderRateInfo OrderRateInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tradeTerms", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexOpenplatformTradeModelTradeTermsInfo> TradeTerms { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nativeLogistics", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexOpenplatformTradeModelNativeLogisticsInfo NativeLogistics { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("guaranteesTerms", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexOpenplatformTradeModelGuaranteeTermsInfo GuaranteesTerms { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexTradeCustoms Customs { get; set; }
    }
}
