/*
 * Creates purchase inquiries, sets customer grades, and fetches or lists delivery templates by
 * sending POST calls to a remote open API and turning the HTTP replies into typed results. Each
 * async method builds its URL from BaseUrl plus a fixed path and fills a request body. It then
 * lets the two PrepareRequest hooks adjust the request, sends it through the shared _httpClient,
 * and maps the status code. A 200 is read as the typed result, a 400 becomes an ApiException
 * carrying an ErrorResponse, a 204 yields the default value, and any other code becomes a plain
 * ApiException holding the raw body. The customer grade call and both template calls also have
 * synchronous wrappers that block on their async counterpart.
 */
#pragma warning disable CS1591

namespace DalreTro
{
    using System = global::System;

    public partial class IxvonexFullApiClient : IxvonexApiClientBase, IIxvonexFullApiClient
    {
        /// <param name="subject">标题</param>
        /// <param name="items">采购单货品列表</param>
        /// <param name="contact">联系人</param>
        /// <param name="phone">联系电话</param>
        /// <param name="gmtQuotationExpire">报价有效期截至时间</param>
        /// <param name="subUserId">子账号id </param>
        /// <param name="description">备注</param>
        /// <param name="receiveAddressProvince">收货地址省</param>
        /// <param name="receiveAddressCity">收货地址市</param>
        /// <param name="receiveAddressCounty">收货地址区</param>
        /// <param name="expectedSupplierAreas">期望供应商地区范围</param>
        /// <param name="invoiceRequirement">发票要求</param>
        /// <param name="supportAlipayGuaranteeTrade">询价单是否支持担保交易</param>
        /// <param name="certificateIds">公司资质需求</param>
        /// <param name="otherCertificateNames">其他公司资质名称</param>
        /// <param name="regCapital">注册资金</param>
        /// <param name="prId">1688关联的RFQ询价单ID，可以为空</param>
        /// <param name="attachmentIdList">附件列表</param>
        /// <param name="visibleAfterEndQuote">供应商报价是否仅对采购方可见</param>
        /// <param name="includeTax">等额采购询价单专属字段，询价单是否为含税报价</param>
        /// <param name="quoteHasPostFee">等额采购询价单专属字段，等额表询价单：供应商报价是否含邮费</param>
        /// <param name="allowPartOffer">询价单是否支持部分成交</param>
        /// <param name="open">询价单是否为明牌询价单</param>
        /// <param name="openToPortal">明牌询价单是否对外网可见</param>
        /// <param name="processTemplateCode">询价单模版code</param>
        /// <param name="transToolType">询价单交易工具</param>
        /// <param name="supplierAreas">供应商地区列表</param>
        /// <param name="needSignAgreement">是否要做合同</param>
        /// <param name="subBizType">子询价单类型</param>
        /// <param name="sourceMethodType">取样寻源子流程</param>
        /// <param name="supplierMemberIds">询价的供应商id列表</param>
        /// <param name="gmtProtocolStart">意向合作开始时间</param>
        /// <param name="gmtProtocolEnd">意向合作结束时间</param>
        /// <param name="receiveStreetAddress">收货地址街道（精确到门牌号）</param>
        /// <param name="onlineShoppingDesc">网采询价单-产品简介</param>
        /// <param name="onlineShoppingAttachList">网采询价单-产品文档附件</param>
        /// <param name="gmtReceiveBeginDate">样品到货日期-最早时间</param>
        /// <param name="gmtReceive">样品到货日期-最晚时间</param>
        /// <param name="supplierLoginIds">应商的登陆账号列表</param>
        /// <param name="purchaseNoteType">询价单类型</param>
        /// <param name="deliveryPeriod">采购发货期 单位：天</param>
        /// <param name="balanceDateType">期款结算类型（现款，月结）</param>
        /// <param name="balanceDateValue">期款结算日期</param>
        /// <param name="allmysupplier">是否为全部供应商</param>
        /// <param name="selectedmysupplier">是否为我的供应商</param>
        /// <param name="openContact2All">是否开启全部会员询盘结果联系方式同步</param>
        /// <param name="needAudit4OpenContact">购看者是否需要审核才允许对应供应商看到联系方式</param>
        /// <param name="openContactBeforeQuote">购看者是否允许供应商报价之前允许其查看联系方式</param>
        /// <param name="invoiceSubType">发票类型，和货品分离，因为目前的询价单有按货品开票和按询价单开票</param>
        /// <param name="supplierCanModifyQuantity">供应商是否允许改单</param>
        /// <param name="supplierCantModifyProtocalDate">供应商是否允许改单一次</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.Response58> CnIxvonexOpenCaigouApiBuyofferPostBuyofferAsync(string subject, System.Collections.Generic.IEnumerable<string> items, string contact, string phone, System.DateTimeOffset gmtQuotationExpire, long? subUserId = null, string description = null, string receiveAddressProvince = null, string receiveAddressCity = null, string receiveAddressCounty = null, System.Collections.Generic.IEnumerable<string> expectedSupplierAreas = null, string invoiceRequirement = null, bool? supportAlipayGuaranteeTrade = null, System.Collections.Generic.IEnumerable<string> certificateIds = null, System.Collections.Generic.IEnumerable<string> otherCertificateNames = null, long? regCapital = null, string prId = null, System.Collections.Generic.IEnumerable<string> attachmentIdList = null, bool? visibleAfterEndQuote = null, bool? includeTax = null, bool? quoteHasPostFee = null, bool? allowPartOffer = null, bool? open = null, bool? openToPortal = null, string processTemplateCode = null, string transToolType = null, System.Collections.Generic.IEnumerable<string> supplierAreas = null, string needSignAgreement = null, string subBizType = null, string sourceMethodType = null, System.Collections.Generic.IEnumerable<string> supplierMemberIds = null, System.DateTimeOffset? gmtProtocolStart = null, System.DateTimeOffset? gmtProtocolEnd = null, string receiveStreetAddress = null, string onlineShoppingDesc = null, System.Collections.Generic.IEnumerable<string> onlineShoppingAttachList = null, System.DateTimeOffset? gmtReceiveBeginDate = null, System.DateTimeOffset? gmtReceive = null, System.Collections.Generic.IEnumerable<string> supplierLoginIds = null, string purchaseNoteType = null, int? deliveryPeriod = null, string balanceDateType = null, string balanceDateValue = null, bool? allmysupplier = null, bool? selectedmysupplier = null, bool? openContact2All = null, bool? needAudit4OpenContact = null, bool? openContactBeforeQuote = null, string invoiceSubType = null, bool? supplierCanModifyQuantity = null, bool? supplierCantModifyProtocalDate = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The URL is built in a StringBuilder rather than a string so that the first
            // PrepareRequest call can still edit it before it is turned into a Uri.
            var urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd removes trailing slashes from BaseUrl, so the fixed path, which starts with
            // '/', does not produce a doubled slash. A base ending in "/api/" gives
            // ".../api/openapi/...". A null BaseUrl adds an empty string and leaves a relative
            // URL. The "{AppKey}" segment is appended as literal text; this method does not
            // substitute it.
            urlBuilder_.Append(BaseUrl?.TrimEnd('/') ?? "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.buyoffer.postBuyoffer/{AppKey}");
            
            // The HttpClient is shared between calls and is not disposed here. Only the request
            // and the response are scoped to this call.
            var client_ = _httpClient;
            // The using block disposes the request message once the response has been handled or
            // an exception leaves the block. Disposing an HttpRequestMessage also disposes the
            // content assigned to it.
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new GUID string is used as the multipart boundary, so every request gets a
                // separator that will not occur in ordinary field text.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // MultipartFormDataContent writes its own Content-Type header with the boundary in
                // quotes. Removing it and then adding a header without validation sends the
                // boundary unquoted, in the same form that separates the parts. The removal has to
                // come first, because a second Content-Type value would otherwise be rejected or
                // sit beside the original.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
        
                    // Subject, items, contact and phone are required and are checked in this order
                    // while parts are being added. A null stops the call with
                    // ArgumentNullException before any network traffic, although the parts added
                    // earlier already sit in the content.
                    if (subject == null)
                        throw new System.ArgumentNullException("subject");
                    else {
                        // Every value passes through ConvertToString with the invariant culture,
                        // so numbers, dates and booleans keep one format whatever the machine's
                        // locale. The second argument to Add is the form field name the server
                        // reads, so it must keep the exact spelling of the API parameter.
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(subject, System.Globalization.CultureInfo.InvariantCulture)), "subject");
                    }
                    if (items == null)
                        throw new System.ArgumentNullException("items");
                    else {
                        // items is a sequence but is sent as a single form field. How its elements
                        // are joined into that one string is decided by ConvertToString, not by
                        // this method.
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(items, System.Globalization.CultureInfo.InvariantCulture)), "items");
                    }
                    if (contact == null)
                        throw new System.ArgumentNullException("contact");
                    else {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(contact, System.Globalization.CultureInfo.InvariantCulture)), "contact");
                    }
                    if (phone == null)
                        throw new System.ArgumentNullException("phone");
                    else {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(phone, System.Globalization.CultureInfo.InvariantCulture)), "phone");
                    }
                    // gmtQuotationExpire is a non-nullable DateTimeOffset, so it needs no null
                    // check and is always sent, even when the caller passes
                    // default(DateTimeOffset).
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtQuotationExpire, System.Globalization.CultureInfo.InvariantCulture)), "gmtQuotationExpire");
                    // Every parameter from here on is optional. A field is added only when its
                    // value is non-null, so an omitted argument leaves the field out of the body
                    // entirely instead of sending an empty value.
                    if (subUserId != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(subUserId, System.Globalization.CultureInfo.InvariantCulture)), "subUserId");
                    }
                    if (description != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(description, System.Globalization.CultureInfo.InvariantCulture)), "description");
                    }
                    if (receiveAddressProvince != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveAddressProvince, System.Globalization.CultureInfo.InvariantCulture)), "receiveAddressProvince");
                    }
                    if (receiveAddressCity != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveAddressCity, System.Globalization.CultureInfo.InvariantCulture)), "receiveAddressCity");
                    }
                    if (receiveAddressCounty != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveAddressCounty, System.Globalization.CultureInfo.InvariantCulture)), "receiveAddressCounty");
                    }
                    // List parameters such as expectedSupplierAreas follow the same rule as items:
                    // each whole sequence becomes one field. An empty sequence is not null, so it
                    // is still sent.
                    if (expectedSupplierAreas != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(expectedSupplierAreas, System.Globalization.CultureInfo.InvariantCulture)), "expectedSupplierAreas");
                    }
                    if (invoiceRequirement != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceRequirement, System.Globalization.CultureInfo.InvariantCulture)), "invoiceRequirement");
                    }
                    // For nullable booleans, null and false reach the server differently. Null
                    // omits the field, while false sends it with a false value.
                    if (supportAlipayGuaranteeTrade != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(supportAlipayGuaranteeTrade, System.Globalization.CultureInfo.InvariantCulture)), "supportAlipayGuaranteeTrade");
                    }
                    if (certificateIds != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(certificateIds, System.Globalization.CultureInfo.InvariantCulture)), "certificateIds");
                    }
                    if (otherCertificateNames != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(otherCertificateNames, System.Globalization.CultureInfo.InvariantCulture)), "otherCertificateNames");
                    }
                    // Numeric optionals such as regCapital are sent only when set. Zero counts as
                    // a value and is therefore sent.
                    if (regCapital != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(regCapital, System.Globalization.CultureInfo.InvariantCulture)), "regCapital");
                    }
                    if (prId != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(prId, System.Globalization.CultureInfo.InvariantCulture)), "prId");
                    }
                    if (attachmentIdList != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(attachmentIdList, System.Globalization.CultureInfo.InvariantCulture)), "attachmentIdList");
                    }
                    if (visibleAfterEndQuote != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(visibleAfterEndQuote, System.Globalization.CultureInfo.InvariantCulture)), "visibleAfterEndQuote");
                    }
                    if (includeTax != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(includeTax, System.Globalization.CultureInfo.InvariantCulture)), "includeTax");
                    }
                    if (quoteHasPostFee != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(quoteHasPostFee, System.Globalization.CultureInfo.InvariantCulture)), "quoteHasPostFee");
                    }
                    if (allowPartOffer != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(allowPartOffer, System.Globalization.CultureInfo.InvariantCulture)), "allowPartOffer");
                    }
                    if (open != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(open, System.Globalization.CultureInfo.InvariantCulture)), "open");
                    }
                    if (openToPortal != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(openToPortal, System.Globalization.CultureInfo.InvariantCulture)), "openToPortal");
                    }
                    if (processTemplateCode != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(processTemplateCode, System.Globalization.CultureInfo.InvariantCulture)), "processTemplateCode");
                    }
                    if (transToolType != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(transToolType, System.Globalization.CultureInfo.InvariantCulture)), "transToolType");
                    }
                    if (supplierAreas != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierAreas, System.Globalization.CultureInfo.InvariantCulture)), "supplierAreas");
                    }
                    if (needSignAgreement != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(needSignAgreement, System.Globalization.CultureInfo.InvariantCulture)), "needSignAgreement");
                    }
                    if (subBizType != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(subBizType, System.Globalization.CultureInfo.InvariantCulture)), "subBizType");
                    }
                    if (sourceMethodType != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(sourceMethodType, System.Globalization.CultureInfo.InvariantCulture)), "sourceMethodType");
                    }
                    if (supplierMemberIds != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierMemberIds, System.Globalization.CultureInfo.InvariantCulture)), "supplierMemberIds");
                    }
                    // gmtProtocolStart and gmtProtocolEnd are sent independently of each other.
                    // The client does not check that the start comes before the end or that both
                    // are present together.
                    if (gmtProtocolStart != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtProtocolStart, System.Globalization.CultureInfo.InvariantCulture)), "gmtProtocolStart");
                    }
                    if (gmtProtocolEnd != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtProtocolEnd, System.Globalization.CultureInfo.InvariantCulture)), "gmtProtocolEnd");
                    }
                    if (receiveStreetAddress != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveStreetAddress, System.Globalization.CultureInfo.InvariantCulture)), "receiveStreetAddress");
                    }
                    if (onlineShoppingDesc != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineShoppingDesc, System.Globalization.CultureInfo.InvariantCulture)), "onlineShoppingDesc");
                    }
                    if (onlineShoppingAttachList != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineShoppingAttachList, System.Globalization.CultureInfo.InvariantCulture)), "onlineShoppingAttachList");
                    }
                    if (gmtReceiveBeginDate != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtReceiveBeginDate, System.Globalization.CultureInfo.InvariantCulture)), "gmtReceiveBeginDate");
                    }
                    if (gmtReceive != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtReceive, System.Globalization.CultureInfo.InvariantCulture)), "gmtReceive");
                    }
                    if (supplierLoginIds != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierLoginIds, System.Globalization.CultureInfo.InvariantCulture)), "supplierLoginIds");
                    }
                    if (purchaseNoteType != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(purchaseNoteType, System.Globalization.CultureInfo.InvariantCulture)), "purchaseNoteType");
                    }
                    // deliveryPeriod is sent as given. No range check happens on the client, so
                    // zero or negative values also reach the server.
                    if (deliveryPeriod != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(deliveryPeriod, System.Globalization.CultureInfo.InvariantCulture)), "deliveryPeriod");
                    }
                    if (balanceDateType != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(balanceDateType, System.Globalization.CultureInfo.InvariantCulture)), "balanceDateType");
                    }
                    if (balanceDateValue != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(balanceDateValue, System.Globalization.CultureInfo.InvariantCulture)), "balanceDateValue");
                    }
                    // allmysupplier and selectedmysupplier are separate flags, and both may be
                    // sent in one request; nothing here makes them exclusive.
                    if (allmysupplier != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(allmysupplier, System.Globalization.CultureInfo.InvariantCulture)), "allmysupplier");
                    }
                    if (selectedmysupplier != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(selectedmysupplier, System.Globalization.CultureInfo.InvariantCulture)), "selectedmysupplier");
                    }
                    if (openContact2All != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(openContact2All, System.Globalization.CultureInfo.InvariantCulture)), "openContact2All");
                    }
                    if (needAudit4OpenContact != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(needAudit4OpenContact, System.Globalization.CultureInfo.InvariantCulture)), "needAudit4OpenContact");
                    }
                    if (openContactBeforeQuote != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(openContactBeforeQuote, System.Globalization.CultureInfo.InvariantCulture)), "openContactBeforeQuote");
                    }
                    if (invoiceSubType != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceSubType, System.Globalization.CultureInfo.InvariantCulture)), "invoiceSubType");
                    }
                    if (supplierCanModifyQuantity != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierCanModifyQuantity, System.Globalization.CultureInfo.InvariantCulture)), "supplierCanModifyQuantity");
                    }
                    // The parts appear in the body in the order of these blocks. A new optional
                    // field added after this block would therefore be sent last.
                    if (supplierCantModifyProtocalDate != null)
                    {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierCantModifyProtocalDate, System.Globalization.CultureInfo.InvariantCulture)), "supplierCantModifyProtocalDate");
                    }
                    // The request is a POST. The Accept header asks for JSON because both the 200
                    // body and the 400 body are read as typed objects below.
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    // The first hook receives the builder before it becomes a string, so any
                    // change it makes to the builder ends up in the request URL.
                    PrepareRequest(client_, request_, urlBuilder_);
                    
                    // The URL is frozen here, so later changes to urlBuilder_ no longer affect the
                    // request.
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts both forms. With a BaseUrl the URI is absolute;
                    // with a null BaseUrl it stays relative, and HttpClient resolves it against
                    // its BaseAddress when sending.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    
                    // The second hook runs after the URI, method, Accept header and content are
                    // all set, so it sees the request as it will be sent.
                    PrepareRequest(client_, request_, url_);

                    // ResponseHeadersRead makes SendAsync return as soon as the headers arrive,
                    // leaving the body to be read later by ReadObjectResponseAsync or
                    // ReadAsStringAsync. For that reason the response stays undisposed until a
                    // branch below has finished. The cancellation token covers only the send; the
                    // later body reads in this method do not receive it.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The finally block disposes the response whichever branch runs, including the
                    // branches that throw. This releases the connection that ResponseHeadersRead
                    // keeps open.
                    try
                    {
                        // Response headers and content headers are kept in separate collections,
                        // so they are merged into one dictionary that ApiException and the reader
                        // both receive. A content header with the same name as a response header
                        // overwrites it through the indexer instead of throwing.
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The numeric status is compared as a string. For example, NotFound
                        // becomes "404", which matches neither "400" nor "200" and falls into the
                        // unexpected-status branch.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "400") 
                        {
                            // A 400 body is read as an ErrorResponse. The raw text and the parsed
                            // object both go into the exception, so callers can inspect either
                            // one.
                            var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                            throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200") 
                        {
                            // Only a 200 produces a parsed result. The caller gets whatever object
                            // ReadObjectResponseAsync built from the body.
                            var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response58>(response_, headers_).ConfigureAwait(false);
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ != "200" && status_ != "204")
                        {
                            // For an unexpected code the body is read as plain text, or left null
                            // when there is no content. It is kept in the exception together with
                            // the status and the headers.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                        
                        // This line is reached only for a 204. The first two branches return or
                        // throw, and the third throws for every other code, so a 204 yields the
                        // default value of Response58 instead of an exception.
                        return default(DalreTro.FullModels.Response58);
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }

        /// <summary>
        /// The synchronous form of the customer grade call blocks the calling thread until the
        /// async method finishes. It passes no cancellation token, so the call cannot be cancelled.
        /// </summary>
        public DalreTro.FullModels.AcrmResult CnIxvonexOpenAcrmCustomerSetGrade(System.Collections.Generic.IEnumerable<string> discount, System.Collections.Generic.IEnumerable<string> amount, System.Collections.Generic.IEnumerable<string> count, System.Collections.Generic.IEnumerable<string> privateAuthorize)
        {
            // Task.Run starts the async method on a thread-pool thread, so its continuations do
            // not depend on the caller's synchronization context while the caller is blocked.
            // GetAwaiter().GetResult() rethrows the original exception, such as ApiException or
            // ArgumentNullException, rather than an AggregateException.
            return System.Threading.Tasks.Task.Run(async () => await CnIxvonexOpenAcrmCustomerSetGradeAsync(discount, amount, count, privateAuthorize)).GetAwaiter().GetResult();
        }
        
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.AcrmResult> CnIxvonexOpenAcrmCustomerSetGradeAsync(System.Collections.Generic.IEnumerable<string> discount, System.Collections.Generic.IEnumerable<string> amount, System.Collections.Generic.IEnumerable<string> count, System.Collections.Generic.IEnumerable<string> privateAuthorize, System.Threading.CancellationToken cancellationToken = default)
        {
            // The steps follow the inquiry call: build the URL, fill a multipart body, run both
            // hooks, send, and map the status code.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl?.TrimEnd('/') ?? "").Append("/openapi/param2/1/cn.ixvonex.open/acrm.customer.setGrade/{AppKey}");
            
            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Each call gets its own boundary and a Content-Type header rewritten without
                // quotes, just as the inquiry call does.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
        
                    // All four arguments are required sequences and are checked in order. Each
                    // null is rejected before sending, and each sequence becomes a single form
                    // field through ConvertToString. An empty sequence passes the check and is
                    // sent.
                    if (discount == null)
                        throw new System.ArgumentNullException("discount");
                    else {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(discount, System.Globalization.CultureInfo.InvariantCulture)), "discount");
                    }
                    if (amount == null)
                        throw new System.ArgumentNullException("amount");
                    else {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(amount, System.Globalization.CultureInfo.InvariantCulture)), "amount");
                    }
                    if (count == null)
                        throw new System.ArgumentNullException("count");
                    else {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(count, System.Globalization.CultureInfo.InvariantCulture)), "count");
                    }
                    if (privateAuthorize == null)
                        throw new System.ArgumentNullException("privateAuthorize");
                    else {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(privateAuthorize, System.Globalization.CultureInfo.InvariantCulture)), "privateAuthorize");
                    }
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    // The builder hook runs before the URL string is fixed and the string hook
                    // runs after it, as in the inquiry call.
                    PrepareRequest(client_, request_, urlBuilder_);
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    
                    PrepareRequest(client_, request_, url_);

                    // Only the send honours the cancellation token; the later body reads do not
                    // receive it.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // Status handling matches the inquiry call: a 400 throws with an
                        // ErrorResponse, a 200 returns an AcrmResult, and any other code except
                        // 204 throws ApiException.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "400") 
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                            throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200") 
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.AcrmResult>(response_, headers_).ConfigureAwait(false);
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ != "200" && status_ != "204")
                        {
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                        
                        // A 204 returns the default value of AcrmResult instead of throwing, so
                        // callers must expect that value as well as a parsed result.
                        return default(DalreTro.FullModels.AcrmResult);
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }

        /// <summary>
        /// The synchronous wrapper for fetching one delivery template blocks in the same way as the
        /// other wrappers and offers no cancellation.
        /// </summary>
        public DalreTro.FullModels.Response59 CnIxvonexOpenE56DeliveryTemplateGet(string templateId)
        {
            // Exceptions from the async method surface unwrapped, because GetResult rethrows the
            // original exception.
            return System.Threading.Tasks.Task.Run(async () => await CnIxvonexOpenE56DeliveryTemplateGetAsync(templateId)).GetAwaiter().GetResult();
        }
        
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.Response59> CnIxvonexOpenE56DeliveryTemplateGetAsync(string templateId, System.Threading.CancellationToken cancellationToken = default)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl?.TrimEnd('/') ?? "").Append("/openapi/param2/1/cn.ixvonex.open/e56.delivery.template.get/{AppKey}");
            
            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
        
                    // templateId is the only form field. A null is rejected, but an empty string
                    // passes the check and is sent as an empty field.
                    if (templateId == null)
                        throw new System.ArgumentNullException("templateId");
                    else {
                        content_.Add(new System.Net.Http.StringContent(ConvertToString(templateId, System.Globalization.CultureInfo.InvariantCulture)), "templateId");
                    }
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    PrepareRequest(client_, request_, urlBuilder_);
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    
                    PrepareRequest(client_, request_, url_);

                    // The response is read lazily under ResponseHeadersRead, so the finally block
                    // below is what frees the connection.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "400") 
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                            throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200") 
                        {
                            // The single-template call and the list call both parse into
                            // Response59, so callers handle one result type for either.
                            var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response59>(response_, headers_).ConfigureAwait(false);
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ != "200" && status_ != "204")
                        {
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                        
                        // A 204 falls through to the default value of Response59 instead of an
                        // exception.
                        return default(DalreTro.FullModels.Response59);
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }

        /// <summary>
        /// The synchronous wrapper for listing delivery templates takes no arguments and blocks
        /// until the list call completes.
        /// </summary>
        public DalreTro.FullModels.Response59 CnIxvonexOpenE56DeliveryTemplateList()
        {
            return System.Threading.Tasks.Task.Run(async () => await CnIxvonexOpenE56DeliveryTemplateListAsync()).GetAwaiter().GetResult();
        }

        /// <summary>
        /// This call has no parameters, so it sends a fixed empty body instead of multipart form
        /// data. The rest of its flow matches the other methods.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.Response59> CnIxvonexOpenE56DeliveryTemplateListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            // A null BaseUrl is handled with an explicit conditional instead of the
            // null-conditional operator; the resulting prefix is the same.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/e56.delivery.template.list/{AppKey}");

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // The empty body is labelled application/json with UTF-8, so the POST carries a
                // Content-Type header with a zero-length body.
                request_.Content = new System.Net.Http.StringContent(string.Empty, System.Text.Encoding.UTF8, "application/json");
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // The hooks run in the same order as in the multipart methods: first with the
                // builder, then with the final string after RequestUri is set.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                PrepareRequest(client_, request_, url_);

                // The token covers the send only; the body reads below take no cancellation token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Content headers overwrite response headers that have the same name, giving
                    // one combined dictionary for the result and for any exception.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // A 400 throws with an ErrorResponse, a 200 returns the parsed list, a 204
                    // returns the default value, and any other code throws ApiException with the
                    // raw body text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response59>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // This line is reached only for a 204, because every other code has already
                    // returned or thrown.
                    return default(DalreTro.FullModels.Response59);
                }
                finally
                {
                    // The response is disposed on every path, including after a thrown
                    // ApiException, which releases the connection kept open by
                    // ResponseHeadersRead.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }
    }
}

#pragma warning restore  CS1591
