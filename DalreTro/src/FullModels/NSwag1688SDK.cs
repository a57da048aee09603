namespace DalreTro.FullModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexSharedTradeModelOrderEntryModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("activityId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ActivityId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("actualConfirmProductFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ActualConfirmProductFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("actualPaidFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ActualPaidFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("actualPayFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ActualPayFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("actualRefundProductFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ActualRefundProductFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("addBackInv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddBackInv { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Amount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("attributes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Attributes { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("bizSign", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexSharedTradeModelOrderOrderEntryBizSignModel BizSign { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerLoginId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BuyerRateStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerSecuritySupport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BuyerSecuritySupport { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BuyerUserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("canRefundFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CanRefundFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("categoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CategoryId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("closeReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloseReason { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CodStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("commissionModels", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object CommissionModels { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("coupon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Coupon { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("crossPromotionFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CrossPromotionFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Discount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discountPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? DiscountPrice { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryCouponAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? EntryCouponAmount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? EntryDiscount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryPayStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EntryPayStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryRefundStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntryRefundStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryRefundStatusForAs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntryRefundStatusForAs { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntryStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryStatusStr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntryStatusStr { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("externalId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtCompleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCompleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtPayExpireTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GmtPayExpireTime { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("guaranteeSupport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GuaranteeSupport { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("idStr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdStr { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("industrySecurityCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IndustrySecurityCodes { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inventoryChannelCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InventoryChannelCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isMaliciousOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsMaliciousOrder { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isOverSold", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsOverSold { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("itemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ItemId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("logisticsOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LogisticsOrderId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("logisticsStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LogisticsStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderFrom { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OrderId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderIdStr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderIdStr { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderSharedPromotionFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OrderSharedPromotionFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderSourceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderSourceType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Price { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("productMaterialCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductMaterialCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("productModelNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductModelNo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("productName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("productNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("productPic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductPic { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("productPics", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ProductPics { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promotionsFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PromotionsFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Quantity { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("quantityModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexSharedTradeModelOrderQuantityModel QuantityModel { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("reduceInv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReduceInv { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundActualFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RefundActualFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundExpectFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RefundExpectFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RefundFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundIdForAs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundIdForAs { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundStatus { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? RefundGoodsAmount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("remark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Remark { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("reserveInv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReserveInv { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerLoginId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerMemberId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SellerRateStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SellerUserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sevenDayFlag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SevenDayFlag { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("skuId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SkuId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("skuProductNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SkuProductNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("snapshotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SnapshotId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("snapshotUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SnapshotUrl { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SourceId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sourceIdStr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceIdStr { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("specId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SpecId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("specInfoModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexSharedTradeModelSpecInfoModel SpecInfoModel { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("tbEntryRefundStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TbEntryRefundStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("tbId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TbId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("unifyInv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnifyInv { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("unit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unit { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("unitPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? UnitPrice { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("whCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WhCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OrderModel2 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("statusStr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatusStr { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BuyerRateStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SellerRateStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtGoodsSend", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtGoodsSend { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtConfirmed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtConfirmed { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Discount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("carriage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Carriage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RefundPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sumPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SumPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("closeReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloseReason { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerFeedback", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerFeedback { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("alipayTradeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlipayTradeId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerCompanyName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerEmail { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerCompanyName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("subBuyerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SubBuyerUserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerEmail { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sumProductPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SumProductPayment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderMemoList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderMemoModel> OrderMemoList { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderInvoiceModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderInvoiceModel OrderInvoiceModel { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("stepOrderList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> StepOrderList { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("stepPayAll", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? StepPayAll { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("payStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PayStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("logisticsStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LogisticsStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("stepAgreementPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StepAgreementPath { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CodStatus { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codAudit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CodAudit { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CodFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codBuyerFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CodBuyerFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codSellerFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CodSellerFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codActualFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CodActualFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gmtSign", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtSign { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codFeeDividend", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodFeeDividend { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codInitFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CodInitFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("codBuyerInitFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CodBuyerInitFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerOrderMemo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderMemoModel BuyerOrderMemo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerOrderMemo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderMemoModel SellerOrderMemo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerMemberId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SellerUserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BuyerUserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerAlipayId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerAlipayId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerAlipayId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerAlipayId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerLoginId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerLoginId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("tradeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("tradeTypeStr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeTypeStr { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("bizType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BizType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("relatedCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RelatedCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerPhone { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("buyerPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerPhone { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sellerFlag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerFlag { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toArea", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToArea { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toPost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToPost { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toFullName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToFullName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toMobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToMobile { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toDivisionCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToDivisionCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toTownCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToTownCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToPhone { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("orderEntries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexSharedTradeModelOrderEntryModel> OrderEntries { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OrderListResult 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("totalCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalCount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("lastStartRow", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastStartRow { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modelList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderModel2> ModelList { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("realPrePageSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RealPrePageSize { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Count { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenTradeOrderListGetResult 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("OrderListResult", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderListResult OrderListResult { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("errMsg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrMsg { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("errCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenOfferModifyStockResult 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("errors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Errors { get; set; }
    }

}
