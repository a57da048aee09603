namespace DalreTro
{
    using DalreTro.FullModels;

    /// <summary>
    /// The operations of <see cref="IxvonexFullApiClient"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.1.3.0 (NJsonSchema v10.0.27.0 (Newtonsoft.Json v10.0.0.0))")]
    public interface IIxvonexFullApiClient
    {
        System.Threading.Tasks.Task<AliexpressOpenApiEditAeProductResult> AliexpressOpenApiEditAeProductAsync(string productId, string detail, System.Collections.Generic.IEnumerable<DalreTro.FullModels.AeopAeProductSKUs> aeopAeProductSKUs, int categoryId, string subject, string imageURLs, System.Collections.Generic.IEnumerable<DalreTro.FullModels.AeopAeProductPropertys> aeopAeProductPropertys, int? deliveryTime = null, long? promiseTemplateId = null, string productPrice = null, int? freightTemplateId = null, int? productUnit = null, bool? packageType = null, int? lotNum = null, int? packageLength = null, int? packageWidth = null, int? packageHeight = null, string grossWeight = null, bool? isPackSell = null, int? baseUnit = null, int? addUnit = null, string addWeight = null, int? wsValidNum = null, int? bulkOrder = null, int? bulkDiscount = null, long? groupId = null, string reduceStrategy = null, string currencyCode = null, System.DateTimeOffset? couponStartDate = null, System.DateTimeOffset? couponEndDate = null, string mobileDetail = null, DalreTro.FullModels.IxvonexProductAeopAEMultimedia aeopAEMultimedia = null, DalreTro.FullModels.IxvonexProductNationalQuoteConfiguration aeopNationalQuoteConfiguration = null, System.Threading.CancellationToken cancellationToken = default);

        AliexpressOpenApiFindAeProductByIdResult AliexpressOpenApiFindAeProductById(long productId);

        System.Threading.Tasks.Task<AliexpressOpenApiFindAeProductByIdResult> AliexpressOpenApiFindAeProductByIdAsync(long productId, System.Threading.CancellationToken cancellationToken = default);

        AliexpressOpenApiFindProductInfoListQueryResult AliexpressOpenApiFindProductInfoListQuery(string productStatusType, string subject = null, long? groupId = null, string wsDisplay = null, int? offLineTime = null, long? productId = null, System.Collections.Generic.IEnumerable<long> exceptedProductIds = null, int? pageSize = null, int? currentPage = null, string haveNationalQuote = null);

        System.Threading.Tasks.Task<AliexpressOpenApiFindProductInfoListQueryResult> AliexpressOpenApiFindProductInfoListQueryAsync(string productStatusType, string subject = null, long? groupId = null, string wsDisplay = null, int? offLineTime = null, long? productId = null, System.Collections.Generic.IEnumerable<long> exceptedProductIds = null, int? pageSize = null, int? currentPage = null, string haveNationalQuote = null, System.Threading.CancellationToken cancellationToken = default);

        AliexpressOpenApiUploadImageResult AliexpressOpenApiUploadImage(string fileName, string groupId = null);

        System.Threading.Tasks.Task<DalreTro.FullModels.AliexpressOpenApiUploadImageResult> AliexpressOpenApiUploadImageAsync(string fileName, string groupId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouModifyMallGoodsResult> CnIxvonexOpenIxvonexCaigouModifyMallGoodsAsync(string title, string goodsId, string taxRate, string unit, string tradeType, string payType, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallPriceRangeParam> priceRangeList, int firstCate, System.Collections.Generic.IEnumerable<string> picList, string productDetail, string buyerLoginId, string quoteType, int? dueDays = null, System.Collections.Generic.IEnumerable<string> provinceList = null, string amount = null, string contractCode = null, int? secondCate = null, int? thirdCate = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexProductProductExtendInfo> extensionInfoList = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallSkuAttrParam> skuAttributes = null, string skus = null, int? moq = null, int? price = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouPublishMallGoodsResult CnIxvonexOpenIxvonexCaigouPublishMallGoods(string title, string buyerLoginId, string taxRate, string unit, string tradeType, string payType, int firstCate, System.Collections.Generic.IEnumerable<string> picList, string productDetail, string outGoodsId, string quoteType, int? dueDays = null, System.Collections.Generic.IEnumerable<string> provinceList = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallPriceRangeParam> priceRangeList = null, string amount = null, string contractCode = null, int? secondCate = null, int? thirdCate = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexProductProductExtendInfo> productInfo = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallSkuAttrParam> skuAttributes = null, string skus = null, int? moq = null, int? price = null);

        System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouPublishMallGoodsResult> CnIxvonexOpenIxvonexCaigouPublishMallGoodsAsync(string title, string buyerLoginId, string taxRate, string unit, string tradeType, string payType, int firstCate, System.Collections.Generic.IEnumerable<string> picList, string productDetail, string outGoodsId, string quoteType, int? dueDays = null, System.Collections.Generic.IEnumerable<string> provinceList = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallPriceRangeParam> priceRangeList = null, string amount = null, string contractCode = null, int? secondCate = null, int? thirdCate = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexProductProductExtendInfo> productInfo = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallSkuAttrParam> skuAttributes = null, string skus = null, int? moq = null, int? price = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceResult CnIxvonexOpenIxvonexCaigouDeleteAgreementPrice(long id);

        System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceResult> CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceAsync(long id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.CnIxvonexOpenIxvonexShowwindowDoRecommendOffersResult CnIxvonexOpenIxvonexShowwindowDoRecommendOffers(System.Collections.Generic.IEnumerable<string> offerIds);

        System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexShowwindowDoRecommendOffersResult> CnIxvonexOpenIxvonexShowwindowDoRecommendOffersAsync(System.Collections.Generic.IEnumerable<string> offerIds, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DalreTro.FullModels.Response58> CnIxvonexOpenCaigouApiBuyofferPostBuyofferAsync(string subject, System.Collections.Generic.IEnumerable<string> items, string contact, string phone, System.DateTimeOffset gmtQuotationExpire, long? subUserId = null, string description = null, string receiveAddressProvince = null, string receiveAddressCity = null, string receiveAddressCounty = null, System.Collections.Generic.IEnumerable<string> expectedSupplierAreas = null, string invoiceRequirement = null, bool? supportAlipayGuaranteeTrade = null, System.Collections.Generic.IEnumerable<string> certificateIds = null, System.Collections.Generic.IEnumerable<string> otherCertificateNames = null, long? regCapital = null, string prId = null, System.Collections.Generic.IEnumerable<string> attachmentIdList = null, bool? visibleAfterEndQuote = null, bool? includeTax = null, bool? quoteHasPostFee = null, bool? allowPartOffer = null, bool? open = null, bool? openToPortal = null, string processTemplateCode = null, string transToolType = null, System.Collections.Generic.IEnumerable<string> supplierAreas = null, string needSignAgreement = null, string subBizType = null, string sourceMethodType = null, System.Collections.Generic.IEnumerable<string> supplierMemberIds = null, System.DateTimeOffset? gmtProtocolStart = null, System.DateTimeOffset? gmtProtocolEnd = null, string receiveStreetAddress = null, string onlineShoppingDesc = null, System.Collections.Generic.IEnumerable<string> onlineShoppingAttachList = null, System.DateTimeOffset? gmtReceiveBeginDate = null, System.DateTimeOffset? gmtReceive = null, System.Collections.Generic.IEnumerable<string> supplierLoginIds = null, string purchaseNoteType = null, int? deliveryPeriod = null, string balanceDateType = null, string balanceDateValue = null, bool? allmysupplier = null, bool? selectedmysupplier = null, bool? openContact2All = null, bool? needAudit4OpenContact = null, bool? openContactBeforeQuote = null, string invoiceSubType = null, bool? supplierCanModifyQuantity = null, bool? supplierCantModifyProtocalDate = null, System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.AcrmResult CnIxvonexOpenAcrmCustomerSetGrade(System.Collections.Generic.IEnumerable<string> discount, System.Collections.Generic.IEnumerable<string> amount, System.Collections.Generic.IEnumerable<string> count, System.Collections.Generic.IEnumerable<string> privateAuthorize);

        System.Threading.Tasks.Task<DalreTro.FullModels.AcrmResult> CnIxvonexOpenAcrmCustomerSetGradeAsync(System.Collections.Generic.IEnumerable<string> discount, System.Collections.Generic.IEnumerable<string> amount, System.Collections.Generic.IEnumerable<string> count, System.Collections.Generic.IEnumerable<string> privateAuthorize, System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response59 CnIxvonexOpenE56DeliveryTemplateGet(string templateId);

        System.Threading.Tasks.Task<DalreTro.FullModels.Response59> CnIxvonexOpenE56DeliveryTemplateGetAsync(string templateId, System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response59 CnIxvonexOpenE56DeliveryTemplateList();

        System.Threading.Tasks.Task<DalreTro.FullModels.Response59> CnIxvonexOpenE56DeliveryTemplateListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<global::DalreTro.FullModels.Response24> ComAliexpressPgIxvonexAePgPinganNotificationAsync(global::System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response13 ComAliexpressPgIxvonexAePgBookingCreateOrderService(string data, global::System.Collections.Generic.IDictionary<string, string> header);

        System.Threading.Tasks.Task<global::DalreTro.FullModels.Response13> ComAliexpressPgIxvonexAePgBookingCreateOrderServiceAsync(string data, global::System.Collections.Generic.IDictionary<string, string> header, global::System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response13 ComAliexpressPgIxvonexAePgFuiouNotifyfileNotification();

        System.Threading.Tasks.Task<global::DalreTro.FullModels.Response13> ComAliexpressPgIxvonexAePgFuiouNotifyfileNotificationAsync(global::System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouNotifyFile(global::System.Collections.Generic.IDictionary<string, string> data);

        System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouNotifyFileAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouCreateOrder(global::System.Collections.Generic.IDictionary<string, string> data);

        System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouCreateOrderAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouQueryOrder(global::System.Collections.Generic.IDictionary<string, string> data);

        System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouQueryOrderAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouQueryTransfer(global::System.Collections.Generic.IDictionary<string, string> data);

        System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouQueryTransferAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetBuyerOrderListResult> ComIxvonexTradeIxvonexTradeGetBuyerOrderListAsync(System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? createStartTime = null, bool? isHis = null, System.DateTimeOffset? modifyEndTime = null, System.DateTimeOffset? modifyStartTime = null, string orderStatus = null, int? page = null, int? pageSize = null, string refundStatus = null, string sellerMemberId = null, int? sellerRateStatus = null, string tradeType = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetSellerOrderListResult ComIxvonexTradeIxvonexTradeGetSellerOrderList(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? page = null, int? pageSize = null, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, bool? tousuStatus = null, int? buyerRateStatus = null, int? sellerRateStatus = null);

        System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetSellerOrderListResult> ComIxvonexTradeIxvonexTradeGetSellerOrderListAsync(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? page = null, int? pageSize = null, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, bool? tousuStatus = null, int? buyerRateStatus = null, int? sellerRateStatus = null, System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.IxvonexWirelessSharetokenResult ComIxvonexSecurityIxvonexWirelessTokenCreate(string title, string content, string bizType, string source, string rightBtnLink, string iconLink = null, long? startTime = null, string leftBtnText = null, string leftBtnLink = null, string rightBtnText = null);

        System.Threading.Tasks.Task<DalreTro.FullModels.IxvonexWirelessSharetokenResult> ComIxvonexSecurityIxvonexWirelessTokenCreateAsync(string title, string content, string bizType, string source, string rightBtnLink, string iconLink = null, long? startTime = null, string leftBtnText = null, string leftBtnLink = null, string rightBtnText = null, System.Threading.CancellationToken cancellationToken = default);

        DalreTro.FullModels.ComIxvonexSecurityIxvonexSsoLoginResult ComIxvonexSecurityIxvonexSsoLogin(string targetUrl, string webSite);

        System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexSecurityIxvonexSsoLoginResult> ComIxvonexSecurityIxvonexSsoLoginAsync(string targetUrl, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.Response13 ComIxvonexPgIxvonexMybanketicketTradeNotification();

        System.Threading.Tasks.Task<DalreTro.FullModels.Response13> ComIxvonexPgIxvonexMybanketicketTradeNotificationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.Response107 ComIxvonexPgIxvonexCybersourceRiskControl(string nvpRequest);

        System.Threading.Tasks.Task<DalreTro.FullModels.Response107> ComIxvonexPgIxvonexCybersourceRiskControlAsync(string nvpRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.ComIxvonexPgIxvonexPaymentQueryVerifyInfoResult ComIxvonexPgIxvonexPaymentQueryVerifyInfo(string verifyId, string signature);

        System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexPgIxvonexPaymentQueryVerifyInfoResult> ComIxvonexPgIxvonexPaymentQueryVerifyInfoAsync(string verifyId, string signature, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.ComIxvonexPgIxvonexPaymentSubmitVerifyInfoResult ComIxvonexPgIxvonexPaymentSubmitVerifyInfo(string verifyId, System.Collections.Generic.IEnumerable<string> imgLinks, string signature);

        System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexPgIxvonexPaymentSubmitVerifyInfoResult> ComIxvonexPgIxvonexPaymentSubmitVerifyInfoAsync(string verifyId, System.Collections.Generic.IEnumerable<string> imgLinks, string signature, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.Response9 ComIxvonexPgIxvonexB2bPgFuiouPurchaseCreateOrder(string url, System.Collections.Generic.IDictionary<string, string> data);

        System.Threading.Tasks.Task<DalreTro.FullModels.Response9> ComIxvonexPgIxvonexB2bPgFuiouPurchaseCreateOrderAsync(string url, System.Collections.Generic.IDictionary<string, string> data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        DalreTro.FullModels.Response13 ComIxvonexPgIxvonexB2bPgFuiouPurchaseNotification();

        System.Threading.Tasks.Task<DalreTro.FullModels.Response13> ComIxvonexPgIxvonexB2bPgFuiouPurchaseNotificationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
