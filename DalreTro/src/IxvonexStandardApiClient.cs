/*
 * Sends POST requests to an HTTP open API as multipart form data and turns each reply into a typed
 * result or an exception. Each of the three operations has a blocking method that runs its async
 * twin on the thread pool and waits for it. Every async method follows the same path: it builds
 * the URL from BaseUrl plus a fixed path, adds one text part per supplied argument, and passes the
 * request to PrepareRequest twice. It then sends the request through the shared HttpClient and
 * maps the status code to a return value or an ApiException. The only state shared between calls
 * is BaseUrl and the injected client, and no setup beyond the constructor is needed before
 * calling.
 */
namespace DalreTro {
    #pragma warning disable 108
    #pragma warning disable 114
    
    
    public partial class IxvonexStandardApiClient : IxvonexApiClientBase, IIxvonexStandardApiClient {
        /// <summary>
        /// Supplied by the caller and reused by every request this instance sends, including
        /// concurrent ones. Nothing in this class disposes it, so its lifetime stays with whoever
        /// created it.
        /// </summary>
        private System.Net.Http.HttpClient _httpClient;
        /// <summary>
        /// Each call reads this afresh when it starts, so a change affects only requests begun
        /// afterwards. Trailing slashes are trimmed before the path is appended, and null is
        /// treated as an empty prefix, which leaves a relative URL.
        /// </summary>
        public string BaseUrl { get; set; }

        /// <summary>
        /// The app key is handed to the base class constructor. This class itself keeps only the
        /// base URL and the client.
        /// </summary>
        public IxvonexStandardApiClient(string baseUrl, string appKey, System.Net.Http.HttpClient httpClient) : base(appKey)
        {
            BaseUrl = baseUrl;
            _httpClient = httpClient;
        }

        /// <summary>
        /// Blocking form of the purchase-order call. It forwards every argument unchanged but
        /// passes CancellationToken.None, so this form cannot be cancelled, and it holds the
        /// calling thread until the request finishes.
        /// </summary>
        public DalreTro.StandardModels.Response34 CaigouApiBuyofferPostBuyoffer(string subject, System.Collections.Generic.IEnumerable<string> items, string contact, string phone, System.DateTimeOffset gmtQuotationExpire, long? subUserId = null, string description = null, string receiveAddressProvince = null, string receiveAddressCity = null, string receiveAddressCounty = null, System.Collections.Generic.IEnumerable<string> expectedSupplierAreas = null, string invoiceRequirement = null, bool? supportAlipayGuaranteeTrade = null, System.Collections.Generic.IEnumerable<string> certificateIds = null, System.Collections.Generic.IEnumerable<string> otherCertificateNames = null, long? regCapital = null, string prId = null, System.Collections.Generic.IEnumerable<string> attachmentIdList = null, bool? visibleAfterEndQuote = null, bool? includeTax = null, bool? quoteHasPostFee = null, bool? allowPartOffer = null, bool? open = null, bool? openToPortal = null, string processTemplateCode = null, string transToolType = null, System.Collections.Generic.IEnumerable<string> supplierAreas = null, string needSignAgreement = null, string subBizType = null, string sourceMethodType = null, System.Collections.Generic.IEnumerable<string> supplierMemberIds = null, System.DateTimeOffset? gmtProtocolStart = null, System.DateTimeOffset? gmtProtocolEnd = null, string receiveStreetAddress = null, string onlineShoppingDesc = null, System.Collections.Generic.IEnumerable<string> onlineShoppingAttachList = null, System.DateTimeOffset? gmtReceiveBeginDate = null, System.DateTimeOffset? gmtReceive = null, System.Collections.Generic.IEnumerable<string> supplierLoginIds = null, string purchaseNoteType = null, int? deliveryPeriod = null, string balanceDateType = null, string balanceDateValue = null, bool? allmysupplier = null, bool? selectedmysupplier = null, bool? openContact2All = null, bool? needAudit4OpenContact = null, bool? openContactBeforeQuote = null, string invoiceSubType = null, bool? supplierCanModifyQuantity = null, bool? supplierCantModifyProtocalDate = null) {
            // Task.Run starts the async method on a thread-pool thread, so its awaits do not try
            // to resume on the caller's synchronization context while that thread is blocked here.
            // GetAwaiter().GetResult() rethrows the original exception, such as
            // ArgumentNullException or ApiException, rather than wrapping it in an
            // AggregateException.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiBuyofferPostBuyofferAsync(subject, items, contact, phone, gmtQuotationExpire, subUserId, description, receiveAddressProvince, receiveAddressCity, receiveAddressCounty, expectedSupplierAreas, invoiceRequirement, supportAlipayGuaranteeTrade, certificateIds, otherCertificateNames, regCapital, prId, attachmentIdList, visibleAfterEndQuote, includeTax, quoteHasPostFee, allowPartOffer, open, openToPortal, processTemplateCode, transToolType, supplierAreas, needSignAgreement, subBizType, sourceMethodType, supplierMemberIds, gmtProtocolStart, gmtProtocolEnd, receiveStreetAddress, onlineShoppingDesc, onlineShoppingAttachList, gmtReceiveBeginDate, gmtReceive, supplierLoginIds, purchaseNoteType, deliveryPeriod, balanceDateType, balanceDateValue, allmysupplier, selectedmysupplier, openContact2All, needAudit4OpenContact, openContactBeforeQuote, invoiceSubType, supplierCanModifyQuantity, supplierCantModifyProtocalDate, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 创建采购单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response34> CaigouApiBuyofferPostBuyofferAsync(string subject, System.Collections.Generic.IEnumerable<string> items, string contact, string phone, System.DateTimeOffset gmtQuotationExpire, long? subUserId = null, string description = null, string receiveAddressProvince = null, string receiveAddressCity = null, string receiveAddressCounty = null, System.Collections.Generic.IEnumerable<string> expectedSupplierAreas = null, string invoiceRequirement = null, bool? supportAlipayGuaranteeTrade = null, System.Collections.Generic.IEnumerable<string> certificateIds = null, System.Collections.Generic.IEnumerable<string> otherCertificateNames = null, long? regCapital = null, string prId = null, System.Collections.Generic.IEnumerable<string> attachmentIdList = null, bool? visibleAfterEndQuote = null, bool? includeTax = null, bool? quoteHasPostFee = null, bool? allowPartOffer = null, bool? open = null, bool? openToPortal = null, string processTemplateCode = null, string transToolType = null, System.Collections.Generic.IEnumerable<string> supplierAreas = null, string needSignAgreement = null, string subBizType = null, string sourceMethodType = null, System.Collections.Generic.IEnumerable<string> supplierMemberIds = null, System.DateTimeOffset? gmtProtocolStart = null, System.DateTimeOffset? gmtProtocolEnd = null, string receiveStreetAddress = null, string onlineShoppingDesc = null, System.Collections.Generic.IEnumerable<string> onlineShoppingAttachList = null, System.DateTimeOffset? gmtReceiveBeginDate = null, System.DateTimeOffset? gmtReceive = null, System.Collections.Generic.IEnumerable<string> supplierLoginIds = null, string purchaseNoteType = null, System.Nullable<int> deliveryPeriod = null, string balanceDateType = null, string balanceDateValue = null, bool? allmysupplier = null, bool? selectedmysupplier = null, bool? openContact2All = null, bool? needAudit4OpenContact = null, bool? openContactBeforeQuote = null, string invoiceSubType = null, bool? supplierCanModifyQuantity = null, bool? supplierCantModifyProtocalDate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The URL is kept in a StringBuilder, not a string, so the builder overload of
            // PrepareRequest can still change it before it is turned into the final address.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd removes every trailing slash, so exactly one slash separates base and path.
            // For example, a base ending in "//" loses both slashes before "/openapi/..." is
            // appended. The "{AppKey}" segment is appended as literal text, and nothing in this
            // method replaces it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.buyoffer.postBuyoffer/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            // Disposing the request message at the end of this block also disposes the multipart
            // content attached to it, and that content holds every form part.
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A fresh GUID per call gives each body its own part separator, which is very
                // unlikely to occur inside any field value.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The default Content-Type that MultipartFormDataContent sets is removed and
                // written again in this exact form. TryAddWithoutValidation stores the string as
                // given instead of parsing and reformatting it.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The four required reference arguments are checked in the order subject, items,
                // contact, phone. The first null throws before anything is sent. For example, with
                // subject and items set and contact null, the exception names "contact" and no
                // request is made.
                if (subject == null)
                    throw new System.ArgumentNullException("subject");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(subject, System.Globalization.CultureInfo.InvariantCulture)), "subject");
                // items is a sequence, but it goes out as one text part built by ConvertToString.
                // How the elements are combined into that text is decided there, not here.
                if (items == null)
                    throw new System.ArgumentNullException("items");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(items, System.Globalization.CultureInfo.InvariantCulture)), "items");
                if (contact == null)
                    throw new System.ArgumentNullException("contact");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(contact, System.Globalization.CultureInfo.InvariantCulture)), "contact");
                if (phone == null)
                    throw new System.ArgumentNullException("phone");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(phone, System.Globalization.CultureInfo.InvariantCulture)), "phone");
                // gmtQuotationExpire is a non-nullable DateTimeOffset, so it is sent on every
                // call. Even its default value becomes a form part.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtQuotationExpire, System.Globalization.CultureInfo.InvariantCulture)), "gmtQuotationExpire");
                // From here on, every optional argument follows one rule: null adds no part, so
                // the server sees the field as absent rather than empty. Any non-null value is
                // sent, including false and 0; for example, includeTax false adds a part and
                // includeTax null adds none.
                if (subUserId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(subUserId, System.Globalization.CultureInfo.InvariantCulture)), "subUserId");
                if (description != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(description, System.Globalization.CultureInfo.InvariantCulture)), "description");
                if (receiveAddressProvince != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveAddressProvince, System.Globalization.CultureInfo.InvariantCulture)), "receiveAddressProvince");
                if (receiveAddressCity != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveAddressCity, System.Globalization.CultureInfo.InvariantCulture)), "receiveAddressCity");
                if (receiveAddressCounty != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveAddressCounty, System.Globalization.CultureInfo.InvariantCulture)), "receiveAddressCounty");
                // A non-null but empty sequence still adds a part, whose text is whatever
                // ConvertToString makes of an empty sequence. Only null omits the field.
                if (expectedSupplierAreas != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(expectedSupplierAreas, System.Globalization.CultureInfo.InvariantCulture)), "expectedSupplierAreas");
                if (invoiceRequirement != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceRequirement, System.Globalization.CultureInfo.InvariantCulture)), "invoiceRequirement");
                if (supportAlipayGuaranteeTrade != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supportAlipayGuaranteeTrade, System.Globalization.CultureInfo.InvariantCulture)), "supportAlipayGuaranteeTrade");
                if (certificateIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(certificateIds, System.Globalization.CultureInfo.InvariantCulture)), "certificateIds");
                if (otherCertificateNames != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(otherCertificateNames, System.Globalization.CultureInfo.InvariantCulture)), "otherCertificateNames");
                // regCapital is a nullable long. A value of 0 is sent, and only null is skipped.
                if (regCapital != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(regCapital, System.Globalization.CultureInfo.InvariantCulture)), "regCapital");
                if (prId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(prId, System.Globalization.CultureInfo.InvariantCulture)), "prId");
                if (attachmentIdList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(attachmentIdList, System.Globalization.CultureInfo.InvariantCulture)), "attachmentIdList");
                if (visibleAfterEndQuote != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(visibleAfterEndQuote, System.Globalization.CultureInfo.InvariantCulture)), "visibleAfterEndQuote");
                if (includeTax != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(includeTax, System.Globalization.CultureInfo.InvariantCulture)), "includeTax");
                if (quoteHasPostFee != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(quoteHasPostFee, System.Globalization.CultureInfo.InvariantCulture)), "quoteHasPostFee");
                if (allowPartOffer != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(allowPartOffer, System.Globalization.CultureInfo.InvariantCulture)), "allowPartOffer");
                if (open != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(open, System.Globalization.CultureInfo.InvariantCulture)), "open");
                if (openToPortal != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(openToPortal, System.Globalization.CultureInfo.InvariantCulture)), "openToPortal");
                if (processTemplateCode != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(processTemplateCode, System.Globalization.CultureInfo.InvariantCulture)), "processTemplateCode");
                if (transToolType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(transToolType, System.Globalization.CultureInfo.InvariantCulture)), "transToolType");
                if (supplierAreas != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierAreas, System.Globalization.CultureInfo.InvariantCulture)), "supplierAreas");
                if (needSignAgreement != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needSignAgreement, System.Globalization.CultureInfo.InvariantCulture)), "needSignAgreement");
                if (subBizType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(subBizType, System.Globalization.CultureInfo.InvariantCulture)), "subBizType");
                if (sourceMethodType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sourceMethodType, System.Globalization.CultureInfo.InvariantCulture)), "sourceMethodType");
                if (supplierMemberIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierMemberIds, System.Globalization.CultureInfo.InvariantCulture)), "supplierMemberIds");
                // Both protocol dates are independent nullable values. Either one can be sent
                // without the other, and this method does not check that the start comes before
                // the end.
                if (gmtProtocolStart != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtProtocolStart, System.Globalization.CultureInfo.InvariantCulture)), "gmtProtocolStart");
                if (gmtProtocolEnd != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtProtocolEnd, System.Globalization.CultureInfo.InvariantCulture)), "gmtProtocolEnd");
                if (receiveStreetAddress != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(receiveStreetAddress, System.Globalization.CultureInfo.InvariantCulture)), "receiveStreetAddress");
                if (onlineShoppingDesc != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineShoppingDesc, System.Globalization.CultureInfo.InvariantCulture)), "onlineShoppingDesc");
                if (onlineShoppingAttachList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineShoppingAttachList, System.Globalization.CultureInfo.InvariantCulture)), "onlineShoppingAttachList");
                if (gmtReceiveBeginDate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtReceiveBeginDate, System.Globalization.CultureInfo.InvariantCulture)), "gmtReceiveBeginDate");
                if (gmtReceive != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtReceive, System.Globalization.CultureInfo.InvariantCulture)), "gmtReceive");
                if (supplierLoginIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierLoginIds, System.Globalization.CultureInfo.InvariantCulture)), "supplierLoginIds");
                if (purchaseNoteType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(purchaseNoteType, System.Globalization.CultureInfo.InvariantCulture)), "purchaseNoteType");
                // deliveryPeriod is formatted with the invariant culture argument like every other
                // field. A value of 0 still produces a part.
                if (deliveryPeriod != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(deliveryPeriod, System.Globalization.CultureInfo.InvariantCulture)), "deliveryPeriod");
                if (balanceDateType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(balanceDateType, System.Globalization.CultureInfo.InvariantCulture)), "balanceDateType");
                if (balanceDateValue != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(balanceDateValue, System.Globalization.CultureInfo.InvariantCulture)), "balanceDateValue");
                if (allmysupplier != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(allmysupplier, System.Globalization.CultureInfo.InvariantCulture)), "allmysupplier");
                if (selectedmysupplier != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(selectedmysupplier, System.Globalization.CultureInfo.InvariantCulture)), "selectedmysupplier");
                if (openContact2All != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(openContact2All, System.Globalization.CultureInfo.InvariantCulture)), "openContact2All");
                if (needAudit4OpenContact != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needAudit4OpenContact, System.Globalization.CultureInfo.InvariantCulture)), "needAudit4OpenContact");
                if (openContactBeforeQuote != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(openContactBeforeQuote, System.Globalization.CultureInfo.InvariantCulture)), "openContactBeforeQuote");
                if (invoiceSubType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceSubType, System.Globalization.CultureInfo.InvariantCulture)), "invoiceSubType");
                if (supplierCanModifyQuantity != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierCanModifyQuantity, System.Globalization.CultureInfo.InvariantCulture)), "supplierCanModifyQuantity");
                if (supplierCantModifyProtocalDate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierCantModifyProtocalDate, System.Globalization.CultureInfo.InvariantCulture)), "supplierCantModifyProtocalDate");
                // The content is attached only after every part has been added. From this point
                // the request message owns it and disposes it along with itself.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // Asks the server for JSON. The status mapping below then decides how the body is
                // read.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The first hook sees the builder while it can still be edited. Because ToString
                // runs right after, any change made there reaches the request URI, and moving
                // ToString above this call would lose such changes.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute lets an empty base produce a relative URI, which HttpClient
                // resolves against its BaseAddress when sending.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The second hook gets the finished string after RequestUri has been set. It can
                // still alter request_, but a changed string would no longer affect the address.
                PrepareRequest(client_, request_, url_);
                // ResponseHeadersRead makes SendAsync return once the headers arrive, so the body
                // is still unread. The response must therefore stay undisposed until the branches
                // below have read it. The token covers the send itself.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Response headers are copied first and content headers second, so a content
                    // header with the same name replaces the earlier entry in this dictionary.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The numeric status is compared as text. For example, HttpStatusCode.NotFound
                    // becomes "404" and falls into the last branch.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is read as an ErrorResponse and thrown as
                    // ApiException<ErrorResponse>. The exception carries the status, the raw text,
                    // the merged headers and the parsed object, so callers can inspect the
                    // server's error.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as the result type and only its Object is
                        // returned. The raw text and the headers are dropped.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response34>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Every status other than 400, 200 and 204 ends here. The body is read as
                        // a plain string and attached to the exception; for example, a 500 reply
                        // yields the message "The HTTP status code of the response was not
                        // expected (500)."
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 reply reaches this line. It returns the default of the result
                    // type without reading the body.
                    return default(DalreTro.StandardModels.Response34);
                }
                finally {
                    // The finally block releases the response whether the method returns or
                    // throws, which matters because the body was streamed rather than buffered at
                    // send time.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片上传接口
        /// 不支持图集上传,一次调用只能上传单张图片; 单张图片大小不超过5M; 
        /// 支持图片格式：s.jpg/m.jpg/b.jpg/jpeg/bmp/gif/png
        /// </summary>
        /// <returns>图片上传结果</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CaigouApiImageUploadResult CaigouApiImageUpload(string name, byte[] fileBytes, string description = null) {
            // Blocking form of the image upload. It uses the same Task.Run and GetResult pattern
            // as the purchase call and also runs without a cancellation token.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiImageUploadAsync(name, fileBytes, description, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();;
        }
        
        /// <summary>
        /// 图片上传接口
        /// 不支持图集上传,一次调用只能上传单张图片; 单张图片大小不超过5M; 
        /// 支持图片格式：s.jpg/m.jpg/b.jpg/jpeg/bmp/gif/png
        /// </summary>
        /// <returns>图片上传结果</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CaigouApiImageUploadResult> CaigouApiImageUploadAsync(string name, byte[] fileBytes, string description = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The URL is built the same way as in the purchase call, with only the operation path
            // changed.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // As before, the "{AppKey}" text stays literal in the builder unless PrepareRequest
            // edits it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.image.upload/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Each upload gets its own GUID boundary, and the Content-Type header is rewritten
                // to that plain form just as in the purchase call.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Both name and fileBytes are required. Either one being null throws
                // ArgumentNullException before the request leaves, with name checked first.
                if (name == null)
                    throw new System.ArgumentNullException("name");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(name, System.Globalization.CultureInfo.InvariantCulture)), "name");
                // The byte array is passed to ConvertToString and added as a StringContent text
                // part named "fileBytes". The form field therefore holds whatever text
                // ConvertToString produces for a byte[].
                if (fileBytes == null)
                    throw new System.ArgumentNullException("fileBytes");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(fileBytes, System.Globalization.CultureInfo.InvariantCulture)), "fileBytes");
                // description is the only optional field here. When it is null, the body has just
                // the two required parts.
                if (description != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(description, System.Globalization.CultureInfo.InvariantCulture)), "description");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // The request is marked as accepting JSON, the same as in the other calls.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook runs before ToString, so edits to the URL here take effect.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The string hook runs after RequestUri is set. Changes to request_ still apply,
                // but changes to the string do not.
                PrepareRequest(client_, request_, url_);
                // Headers-only completion means the body stays open until a branch below reads it
                // or the finally block disposes the response.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // The dictionary merges response and content headers. Content headers win when
                    // a name appears in both.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status mapping is the same as for the purchase call: 400 throws with a
                    // parsed error, 200 returns the parsed result, 204 returns default, and any
                    // other code throws with the raw body.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        // The typed error object and its raw text both go into the thrown
                        // exception, so callers can read the server's explanation of a rejected
                        // upload.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // Only the deserialized Object is returned. The raw text and the headers
                        // are not kept.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CaigouApiImageUploadResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // For an unexpected code, the body is read as a string, or is null when
                        // there is no content, and travels in the exception.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // This is reached only on 204, and it yields the default of the upload result
                    // type.
                    return default(DalreTro.StandardModels.CaigouApiImageUploadResult);
                }
                finally {
                    // The response is disposed on every exit path from the try block.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionResult ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisition(DalreTro.StandardModels.IxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null) {
            // Blocking form of the requisition call. It passes CancellationToken.None and waits on
            // a thread-pool task, so exceptions arrive unwrapped.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionAsync(openCreateRequisitionParam, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();;
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionResult> ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionAsync(DalreTro.StandardModels.IxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The URL is built from the same BaseUrl rule; only the long operation path differs.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The path names the remote service and method, and the "{AppKey}" text is appended
            // literally, as in the other calls.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/com.ixvonex.caigou.biz.api.cooper.service.OpenRequisitionService.createMallRequisition/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Same boundary handling as the other calls: a new GUID per request and a
                // Content-Type header rewritten with it.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The sole argument is optional. When it is null, a multipart body with no parts
                // is still POSTed; otherwise the whole parameter object becomes one text part
                // through ConvertToString.
                if (openCreateRequisitionParam != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(openCreateRequisitionParam, System.Globalization.CultureInfo.InvariantCulture)), "openCreateRequisitionParam");
                // The content is attached even when it holds no parts, so the request always
                // carries a multipart body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The hook receives the builder before the URL string is fixed, so edits made
                // there end up in the request.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The hook runs last before sending and sees the final URL string.
                PrepareRequest(client_, request_, url_);
                // The cancellation token passed to the async method is honoured here. The blocking
                // form always passes None.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Response headers go in first and content headers then overwrite any
                    // duplicate names.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status code is again turned into text before the comparisons.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        // A 400 reply is parsed as ErrorResponse and thrown, so a rejected
                        // requisition never comes back as a normal return value.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the typed requisition result is deserialized and returned to the
                        // caller.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // For any other unexpected code, the raw body text and the merged headers
                        // go into an ApiException with the numeric status.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply ends here with the default value of the result type, without
                    // reading the body.
                    return default(DalreTro.StandardModels.ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionResult);
                }
                finally {
                    // Disposal in finally frees the streamed response no matter which branch ran.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

    }

    #pragma warning restore 1591
}
