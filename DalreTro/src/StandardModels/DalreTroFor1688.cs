namespace DalreTro.StandardModels
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenCreateRequisitionItemParam
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ErpReqTrackNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqTrackNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountSubjectCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountSubjectCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountSubjectName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountSubjectName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountingCenterCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountingCenterCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountingCenterName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountingCenterName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("assetNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("attachmentList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> AttachmentList { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("budgetOccupyDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> BudgetOccupyDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("categoryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("companyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("costCenterId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostCenterId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("describeNote", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DescribeNote { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dueDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DueDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emergencyLevelId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmergencyLevelId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpInternalOrderNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpInternalOrderNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpReqItemNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqItemNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpReqItemType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqItemType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpReqNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpRequisitioner", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpRequisitioner { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpReserveItemNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReserveItemNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpReserveNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReserveNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpSubjectNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpSubjectNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpWbsNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpWbsNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("estimatedAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EstimatedAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("estimatedPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EstimatedPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("extraAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtraAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("extraUnit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtraUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("factoryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FactoryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("goodsSubject", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodsSubject { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("goodsUseageCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodsUseageCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("goodsUseageName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodsUseageName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("innerOrderCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InnerOrderCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("innerOrderName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InnerOrderName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPingKu", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsPingKu { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mallGoodsId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MallGoodsId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modelNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("offerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OfferId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("offerImageUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OfferImageUrl { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("offerPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OfferPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("payType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productSpec", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSpec { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productUnit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductUnit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("purchasingGroupCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchasingGroupCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reqAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ReqAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("skuId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SkuId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("storageAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StorageAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("storehouseCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StorehouseCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("supplierName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("supplierUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SupplierUserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxRate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TaxRate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPayment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalPayment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("useUser", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UseUser { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiRequisitionModelReceiveAddressModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("addressCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("addressName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AddressName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isTemp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsTemp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receiverName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiverName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receiverPhone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiverPhone { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam
    {
        [Newtonsoft.Json.JsonPropertyAttribute("adminUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AdminUserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("attachmentList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> AttachmentList { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("companyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CreateUserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("describeNote", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DescribeNote { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dueDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DueDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpMovementType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpMovementType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPingKu", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsPingKu { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("itemList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexCaigouBizApiCooperParamOpenCreateRequisitionItemParam> ItemList { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("memberId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MemberId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receiptAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexCaigouBizApiRequisitionModelReceiveAddressModel ReceiptAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receiveAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiveAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reqDepartmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ReqDepartmentId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reqType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reqUserEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqUserEmail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reqUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ReqUserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reqUserMobile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqUserMobile { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reqUserPhone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqUserPhone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ComIxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponseModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("erpReqItemNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqItemNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("erpReqNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("requisitionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RequisitionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("requisitionItemId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RequisitionItemId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("requisitionItemNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequisitionItemNo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ComIxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("requisitionResponseModels", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ComIxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponseModel> RequisitionResponseModels { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ComIxvonexCaigouBizApiCommonModelResultData
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComIxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponse Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resultCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionResult
    {
        [Newtonsoft.Json.JsonPropertyAttribute("result", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComIxvonexCaigouBizApiCommonModelResultData Result { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resultCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouMallGetMallGoodsResult
    {
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resultCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Data { get; set; }
    }
}
