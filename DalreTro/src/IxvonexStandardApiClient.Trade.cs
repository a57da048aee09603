namespace DalreTro {
    #pragma warning disable 108
    #pragma warning disable 114
    
    
    public partial class IxvonexStandardApiClient : IxvonexApiClientBase, IIxvonexStandardApiClient {

        /// <summary>
        /// 查询订单（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetBuyerViewResult IxvonexTradeGetBuyerView(string webSite, long orderId, string includeFields = null, System.Collections.Generic.IEnumerable<string> attributeKeys = null) {
            // Blocks the caller until the async version finishes. Task.Run moves the work onto a
            // thread-pool thread, so the awaits inside never try to resume on the caller's
            // synchronization context, and a UI or classic ASP.NET caller does not deadlock on
            // itself. GetAwaiter().GetResult() rethrows the original exception (ApiException,
            // ArgumentNullException, HttpRequestException) instead of wrapping it in an
            // AggregateException. CancellationToken.None is passed, so a blocking call cannot be
            // cancelled and waits until the send completes or the HttpClient gives up.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetBuyerViewAsync(webSite, orderId, includeFields, attributeKeys, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询订单（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetBuyerViewResult> IxvonexTradeGetBuyerViewAsync(string webSite, long orderId, string includeFields = null, System.Collections.Generic.IEnumerable<string> attributeKeys = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The URL is assembled in a StringBuilder rather than a string because the first
            // PrepareRequest overload below receives the builder itself, before its text is read.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getBuyerView/{AppKey}");
    
            // _httpClient is shared by every call on this client and is not disposed here. Only
            // the request and response created for this call are disposed.
            System.Net.Http.HttpClient client_ = _httpClient;
            // Disposing the request at the end of this using block also disposes the multipart
            // content that is attached to it below.
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new GUID for each request serves as the multipart boundary. Its 36-character
                // hyphenated text holds only hex digits and hyphens, which are all legal boundary
                // characters, and it is very unlikely to appear inside any field value.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The Content-Type that MultipartFormDataContent sets for itself is removed and
                // then re-added without validation, so the header reads exactly
                // "multipart/form-data; boundary=" followed by the GUID as written here. The
                // removal must come first: adding without removing would leave the header with two
                // values.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // webSite is required. A null value throws ArgumentNullException, naming the
                // parameter, before any network call is made. An empty string is not null and is
                // sent as an empty field.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // orderId is a non-nullable long, so it is posted unconditionally. No range check
                // is made, and 0 or a negative id goes to the server as given.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // Optional arguments are added only when non-null. A null means the field is left
                // out of the body entirely; it is not sent as an empty value.
                if (includeFields != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(includeFields, System.Globalization.CultureInfo.InvariantCulture)), "includeFields");
                // attributeKeys becomes a single form field: the whole sequence is handed to
                // ConvertToString in one call instead of being added as one part per key. The wire
                // format of the list therefore depends on how ConvertToString renders an
                // enumerable.
                if (attributeKeys != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(attributeKeys, System.Globalization.CultureInfo.InvariantCulture)), "attributeKeys");
                // The content is attached before the PrepareRequest calls, so both hooks get a
                // request that already carries its complete body.
                request_.Content = content_;
                // Every endpoint in this file uses POST with all of its parameters in the
                // multipart body. None are put in the query string.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // Asks the server for a JSON response body.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook: it runs while the URL is still in the builder, so any edit it makes
                // to the builder is included when ToString is called on the next line.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts both forms. With a BaseUrl the result is absolute.
                // Without one it is a relative path that HttpClient resolves against its
                // BaseAddress, and SendAsync throws InvalidOperationException if the client has no
                // BaseAddress.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // Second hook: it runs after RequestUri is set, so it sees the final URL text and
                // the complete request. Changing the string it receives does not change
                // RequestUri, which has already been built from it.
                PrepareRequest(client_, request_, url_);
                // ResponseHeadersRead lets SendAsync return as soon as the headers arrive and
                // leaves the body unread on the connection, so the finally block below must
                // dispose the response to release it. The cancellation token covers the send up to
                // that point; the body reads that follow are not given the token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Builds one header map for ApiException and the result reader. Response
                    // headers go in first, then content headers such as Content-Type and
                    // Content-Length are written over them, so a name present in both ends up with
                    // the content header's values.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The numeric status is compared as text. HttpStatusCode.OK becomes "200", and
                    // a code that has no enum name, such as 418, still becomes "418" because the
                    // value is cast to int first.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 response is read as ErrorResponse and thrown as the generic
                    // ApiException carrying both the raw text and the parsed object. Callers can
                    // catch ApiException<ErrorResponse> to look at the server's error details.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as this endpoint's result type and returned. The
                        // raw text that the reader also produces is dropped on this path.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetBuyerViewResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 reaches this line, because every other status has returned or
                    // thrown above. The caller gets the default of the result type, which is null
                    // if that type is a class, and has to allow for it.
                    return default(DalreTro.StandardModels.IxvonexTradeGetBuyerViewResult);
                }
                finally {
                    // Runs on every path out of the try, including the throws above, so the
                    // connection held open by ResponseHeadersRead is released even when the caller
                    // never sees the response.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询订单信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetSellerViewResult IxvonexTradeGetSellerView(long orderId, string includeFields = null) {
            // Forwards orderId and includeFields unchanged. No argument here is a required
            // reference, so the blocking call can fail only in the send or in the status handling,
            // never with ArgumentNullException.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetSellerViewAsync(orderId, includeFields, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询订单信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetSellerViewResult> IxvonexTradeGetSellerViewAsync(long orderId, string includeFields = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Same service namespace as the buyer view but a different operation segment. The
            // path, the posted fields and the result type are the only things that differ between
            // the two methods.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getSellerView/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // As in every method here, the boundary header is rewritten after the content is
                // constructed and before any part is added. Parts added later use the boundary
                // given to the constructor, so the header and the body separators carry the same
                // GUID.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is the first part and is added without a condition, so the server
                // receives it even when it is 0.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // includeFields is left out when null. An empty string, unlike null, is still sent
                // as an empty part.
                if (includeFields != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(includeFields, System.Globalization.CultureInfo.InvariantCulture)), "includeFields");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // Both hooks run for this endpoint too, in the same order: the builder first, then
                // the finished string.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // No timeout is set on the request itself. How long this await can wait is
                // governed by the shared client's Timeout and by the token passed in.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Example: a 204 from this endpoint returns the default result rather than
                    // throwing, while a 201 matches neither "400" nor "200" and ends in the
                    // unexpected-status branch.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetSellerViewResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeGetSellerViewResult);
                }
                finally {
                    // The returned result object was fully read inside the try before this dispose
                    // runs, so disposing the response does not affect what the caller receives.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 卖家同意退货
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeRefundOpAgreeReturnGoodsResult IxvonexTradeRefundOpAgreeReturnGoods(string refundId, string address = null, string post = null, string phone = null, string fullName = null, string mobilePhone = null, string discription = null, int? disputeType = null) {
            // Forwards all eight arguments in declaration order, plus CancellationToken.None. Only
            // refundId is required, so a call with just a refund id is valid and sends a body with
            // a single part.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeRefundOpAgreeReturnGoodsAsync(refundId, address, post, phone, fullName, mobilePhone, discription, disputeType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 卖家同意退货
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeRefundOpAgreeReturnGoodsResult> IxvonexTradeRefundOpAgreeReturnGoodsAsync(string refundId, string address = null, string post = null, string phone = null, string fullName = null, string mobilePhone = null, string discription = null, int? disputeType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // This operation lives under the refund sub-path of the trade namespace. The literal
            // {AppKey} segment is kept as in the other endpoints.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.refund.opAgreeReturnGoods/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // refundId is a string here, not a number, and it is the only required argument. A
                // null throws before anything is sent, while "" passes the check and is posted as
                // an empty field.
                if (refundId == null)
                    throw new System.ArgumentNullException("refundId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(refundId, System.Globalization.CultureInfo.InvariantCulture)), "refundId");
                // Each of the seven optional fields that follow is independent, so any subset may
                // be sent. For example, passing only address and phone gives a body of three
                // parts: refundId, address and phone, in that order.
                if (address != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(address, System.Globalization.CultureInfo.InvariantCulture)), "address");
                if (post != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(post, System.Globalization.CultureInfo.InvariantCulture)), "post");
                if (phone != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(phone, System.Globalization.CultureInfo.InvariantCulture)), "phone");
                if (fullName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(fullName, System.Globalization.CultureInfo.InvariantCulture)), "fullName");
                if (mobilePhone != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(mobilePhone, System.Globalization.CultureInfo.InvariantCulture)), "mobilePhone");
                // The part name "discription" is posted exactly as written. The server matches
                // form fields by this text, so changing the name string would change what the
                // server receives.
                if (discription != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(discription, System.Globalization.CultureInfo.InvariantCulture)), "discription");
                // disputeType is an int? and only a present value is sent: 0 is posted, while null
                // leaves the field out. A caller cannot send an explicit empty value for it.
                if (disputeType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(disputeType, System.Globalization.CultureInfo.InvariantCulture)), "disputeType");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Exceptions from the send itself propagate unchanged, such as
                // HttpRequestException for a network failure or TaskCanceledException for
                // cancellation or timeout. The try below has not begun, so there is no response to
                // dispose, while the using block still disposes the request and its content.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // ToDictionary is called without a comparer, so later lookups in this map are
                    // case-sensitive and use header names in the casing HttpClient reports.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // The 200 path returns the Object produced by ReadObjectResponseAsync
                        // directly. This method adds no check of its own on that object.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeRefundOpAgreeReturnGoodsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeRefundOpAgreeReturnGoodsResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询退款单详情
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeRefundOpQueryOrderRefundResult2 IxvonexTradeRefundOpQueryOrderRefund(string refundId, bool? needTimeOutInfo = null, bool? needOrderRefundOperation = null) {
            // Forwards refundId and the two optional flags. A null flag and a false flag are
            // different here: false is sent, null is left out.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeRefundOpQueryOrderRefundAsync(refundId, needTimeOutInfo, needOrderRefundOperation, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询退款单详情
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeRefundOpQueryOrderRefundResult2> IxvonexTradeRefundOpQueryOrderRefundAsync(string refundId, bool? needTimeOutInfo = null, bool? needOrderRefundOperation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The refund query shares the refund sub-path with the agree-return call; only the
            // operation segment differs.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.refund.opQueryOrderRefund/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Same required check as the agree-return call: the refund id must be non-null,
                // and it is added as the first part.
                if (refundId == null)
                    throw new System.ArgumentNullException("refundId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(refundId, System.Globalization.CultureInfo.InvariantCulture)), "refundId");
                // needTimeOutInfo is tri-state. True and false are both passed to ConvertToString
                // and sent, and only null leaves the field out. The text a bool turns into on the
                // wire is decided by ConvertToString.
                if (needTimeOutInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needTimeOutInfo, System.Globalization.CultureInfo.InvariantCulture)), "needTimeOutInfo");
                // needOrderRefundOperation follows the same rule, so the body holds one, two or
                // three parts depending on which flags are set.
                if (needOrderRefundOperation != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needOrderRefundOperation, System.Globalization.CultureInfo.InvariantCulture)), "needOrderRefundOperation");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // ConfigureAwait(false) on each await lets the continuations run on any
                // thread-pool thread. Nothing after these awaits depends on the caller's context.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Worked example: the server replies 404. status_ is "404", which matches
                    // neither "400" nor "200", so the unexpected-status branch reads the body as
                    // text and throws ApiException with status code 404.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // The 200 body is read into the Result2 type named here, which is also the
                        // declared return type of both the blocking and the async method.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeRefundOpQueryOrderRefundResult2>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeRefundOpQueryOrderRefundResult2);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取退款单列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeRefundQueryOrderRefundListResult IxvonexTradeRefundQueryOrderRefundList(long? orderId = null, System.DateTimeOffset? applyStartTime = null, System.DateTimeOffset? applyEndTime = null, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string buyerMemberId = null, string buyerLoginId = null, int? currentPageNum = null, int? pageSize = null, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? dipsuteType = null) {
            // Every parameter is optional, so calling this wrapper with no arguments is allowed
            // and produces a request whose multipart body has no parts at all.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeRefundQueryOrderRefundListAsync(orderId, applyStartTime, applyEndTime, refundStatusSet, buyerMemberId, buyerLoginId, currentPageNum, pageSize, logisticsNo, modifyStartTime, modifyEndTime, dipsuteType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取退款单列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeRefundQueryOrderRefundListResult> IxvonexTradeRefundQueryOrderRefundListAsync(long? orderId = null, System.DateTimeOffset? applyStartTime = null, System.DateTimeOffset? applyEndTime = null, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string buyerMemberId = null, string buyerLoginId = null, int? currentPageNum = null, int? pageSize = null, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? dipsuteType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Seller-side refund list path. The buyer-side list further down differs only by a
            // "buyer" segment and its filter set.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.refund.queryOrderRefundList/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is a long? here, unlike the plain long in the order views, so null drops
                // the filter instead of sending 0.
                if (orderId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // applyStartTime and applyEndTime are DateTimeOffset values given to
                // ConvertToString with the invariant culture. The resulting text, including how
                // the offset is written, is decided there. Each bound is added on its own, so an
                // open-ended range is sent by leaving one side null.
                if (applyStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(applyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "applyStartTime");
                if (applyEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(applyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "applyEndTime");
                // refundStatusSet is posted as one field built from the whole sequence. An empty
                // sequence is not null, so it is still sent, as whatever ConvertToString makes of
                // zero items.
                if (refundStatusSet != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(refundStatusSet, System.Globalization.CultureInfo.InvariantCulture)), "refundStatusSet");
                if (buyerMemberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(buyerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "buyerMemberId");
                if (buyerLoginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(buyerLoginId, System.Globalization.CultureInfo.InvariantCulture)), "buyerLoginId");
                // currentPageNum and pageSize are sent only when given. No bounds are checked
                // here, so a pageSize of 0 or a negative page number reaches the server as given.
                if (currentPageNum != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(currentPageNum, System.Globalization.CultureInfo.InvariantCulture)), "currentPageNum");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                if (logisticsNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(logisticsNo, System.Globalization.CultureInfo.InvariantCulture)), "logisticsNo");
                if (modifyStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyStartTime");
                if (modifyEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyEndTime");
                // The part name "dipsuteType" is posted exactly as spelled, matching the parameter
                // name. The buyer-side list below uses the same name.
                if (dipsuteType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(dipsuteType, System.Globalization.CultureInfo.InvariantCulture)), "dipsuteType");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Example: a 204 from this list call does not throw. The method returns the
                    // result type's default, so a caller that reads members of the result must
                    // handle that case first.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeRefundQueryOrderRefundListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // The exception message embeds the numeric status, so a 503 reads "The
                        // HTTP status code of the response was not expected (503)." and the same
                        // number is also passed as the status-code argument.
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeRefundQueryOrderRefundListResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询商品交易方式
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeQueryTradeTypesOfOfferResult IxvonexTradeQueryTradeTypesOfOffer(string sellerMemberId, long productId, long? catId = null) {
            // Blocks on the async call. sellerMemberId and productId are required and catId is
            // optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeQueryTradeTypesOfOfferAsync(sellerMemberId, productId, catId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询商品交易方式
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeQueryTradeTypesOfOfferResult> IxvonexTradeQueryTradeTypesOfOfferAsync(string sellerMemberId, long productId, long? catId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The offer trade-type lookup sits directly in the trade namespace, not under the
            // refund sub-path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.queryTradeTypesOfOffer/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // sellerMemberId is a required string. The check runs before productId is added,
                // so a null seller id throws even when productId is valid.
                if (sellerMemberId == null)
                    throw new System.ArgumentNullException("sellerMemberId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "sellerMemberId");
                // productId is a plain long and is posted unconditionally.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                // catId is sent only when supplied; null leaves the field out.
                if (catId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(catId, System.Globalization.CultureInfo.InvariantCulture)), "catId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // An HttpRequestMessage can be sent only once, which is why each call builds a new
                // one inside its own using block instead of keeping one around.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeQueryTradeTypesOfOfferResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeQueryTradeTypesOfOfferResult);
                }
                finally {
                    // The dispose runs after the 200 branch has finished reading the body into the
                    // result object, so the returned object is not tied to the response stream.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 下单预览
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCreateOrderPreviewResult IxvonexCreateOrderPreview(DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam, string flow) {
            // All four arguments are required. The blocking wrapper passes an
            // ArgumentNullException from the async method straight to the caller, without wrapping
            // it.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCreateOrderPreviewAsync(addressParam, cargoParamList, invoiceParam, flow, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 下单预览
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCreateOrderPreviewResult> IxvonexCreateOrderPreviewAsync(DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam, string flow, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // This path uses the cn.ixvonex.open namespace instead of com.ixvonex.trade. The
            // prefix and the {AppKey} suffix are otherwise the same.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.create.order.preview/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The four required checks run in argument order, and each adds its part straight
                // away. With both addressParam and flow null, the exception names addressParam,
                // and nothing is sent in either case.
                if (addressParam == null)
                    throw new System.ArgumentNullException("addressParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(addressParam, System.Globalization.CultureInfo.InvariantCulture)), "addressParam");
                // cargoParamList must be non-null but may be empty. The whole list is posted as
                // one field produced by ConvertToString, not as one part per cargo item.
                if (cargoParamList == null)
                    throw new System.ArgumentNullException("cargoParamList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(cargoParamList, System.Globalization.CultureInfo.InvariantCulture)), "cargoParamList");
                // invoiceParam is required for this preview, unlike the order-creation calls
                // further down, where it is optional.
                if (invoiceParam == null)
                    throw new System.ArgumentNullException("invoiceParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceParam, System.Globalization.CultureInfo.InvariantCulture)), "invoiceParam");
                // flow is the last required field. It is a plain string and its value is not
                // checked here.
                if (flow == null)
                    throw new System.ArgumentNullException("flow");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(flow, System.Globalization.CultureInfo.InvariantCulture)), "flow");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status branches do not look at the content type. A 200 with an
                    // unexpected body is still handed to ReadObjectResponseAsync as the preview
                    // result type.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCreateOrderPreviewResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCreateOrderPreviewResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 根据订单号查询该订单下所有的退款单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult2 IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatus(string orderId, string queryType) {
            // Both arguments are strings and both are required.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusAsync(orderId, queryType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 根据订单号查询该订单下所有的退款单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult2> IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusAsync(string orderId, string queryType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Another refund sub-path operation, under the com.ixvonex.trade namespace.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.refund.opQueryBatchRefundByOrderIdAndStatus/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is typed as a string for this endpoint, unlike the long used by the
                // order views, so the caller formats the id itself. The only check made is for
                // null.
                if (orderId == null)
                    throw new System.ArgumentNullException("orderId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // queryType is required and sent as given. Its accepted values are not checked
                // here.
                if (queryType == null)
                    throw new System.ArgumentNullException("queryType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryType, System.Globalization.CultureInfo.InvariantCulture)), "queryType");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // If the server answers 400, the body is read as ErrorResponse and an
                    // ApiException<ErrorResponse> is thrown with status code 400, the raw body
                    // text, the merged headers and the parsed object. No inner exception is
                    // attached, so the last constructor argument is null.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult2>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult2);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取退款单列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeRefundBuyerQueryOrderRefundListResult IxvonexTradeRefundBuyerQueryOrderRefundList(long? orderId = null, System.DateTimeOffset? applyStartTime = null, System.DateTimeOffset? applyEndTime = null, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string sellerMemberId = null, int? currentPageNum = null, int? pageSize = null, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? dipsuteType = null) {
            // Same shape as the seller-side list, with a single sellerMemberId filter in place of
            // the two buyer identifiers. All arguments are optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeRefundBuyerQueryOrderRefundListAsync(orderId, applyStartTime, applyEndTime, refundStatusSet, sellerMemberId, currentPageNum, pageSize, logisticsNo, modifyStartTime, modifyEndTime, dipsuteType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取退款单列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeRefundBuyerQueryOrderRefundListResult> IxvonexTradeRefundBuyerQueryOrderRefundListAsync(long? orderId = null, System.DateTimeOffset? applyStartTime = null, System.DateTimeOffset? applyEndTime = null, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string sellerMemberId = null, int? currentPageNum = null, int? pageSize = null, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? dipsuteType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The extra "buyer" segment in the operation name is the only path difference from the
            // seller-side refund list.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.refund.buyer.queryOrderRefundList/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Filters are added in parameter order and each only when set. For example, giving
                // only orderId and pageSize yields a body of exactly two parts, orderId then
                // pageSize.
                if (orderId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                if (applyStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(applyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "applyStartTime");
                if (applyEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(applyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "applyEndTime");
                if (refundStatusSet != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(refundStatusSet, System.Globalization.CultureInfo.InvariantCulture)), "refundStatusSet");
                // sellerMemberId is the only party filter on this list, and a null leaves it out.
                if (sellerMemberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "sellerMemberId");
                if (currentPageNum != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(currentPageNum, System.Globalization.CultureInfo.InvariantCulture)), "currentPageNum");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                if (logisticsNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(logisticsNo, System.Globalization.CultureInfo.InvariantCulture)), "logisticsNo");
                // modifyStartTime and modifyEndTime form a second time window, separate from the
                // apply times, and both windows can be sent in the same request.
                if (modifyStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyStartTime");
                if (modifyEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyEndTime");
                // The misspelt part name matches the seller-side list, so both refund lists post
                // the same field name for this filter.
                if (dipsuteType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(dipsuteType, System.Globalization.CultureInfo.InvariantCulture)), "dipsuteType");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A status the server reports with no body at all still reaches the
                    // unexpected-status branch; there responseData_ holds whatever
                    // ReadAsStringAsync returns for empty content, or null if Content itself is
                    // null.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeRefundBuyerQueryOrderRefundListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeRefundBuyerQueryOrderRefundListResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 交易反馈
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response4 IxvonexTradeAddFeedback(DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeParamTradeFeedbackParam tradeFeedbackParam) {
            // Forwards the single required parameter object and returns Response4.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeAddFeedbackAsync(tradeFeedbackParam, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 交易反馈
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response4> IxvonexTradeAddFeedbackAsync(DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeParamTradeFeedbackParam tradeFeedbackParam, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Feedback operation path in the trade namespace.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.addFeedback/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The whole feedback object is turned into one text field by ConvertToString. Its
                // properties are not split into separate form fields, and none of them are checked
                // here.
                if (tradeFeedbackParam == null)
                    throw new System.ArgumentNullException("tradeFeedbackParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(tradeFeedbackParam, System.Globalization.CultureInfo.InvariantCulture)), "tradeFeedbackParam");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // As elsewhere, the token passed in covers only the send up to the response
                // headers. The later read of a 200 body is not given it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response4>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // For a non-400 failure the caller gets the plain ApiException, not the
                        // generic one, so a catch for ApiException<ErrorResponse> alone misses
                        // these statuses.
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response4);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询运营配置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeOpQueryMarketingMixConfigResult IxvonexTradeOpQueryMarketingMixConfig(string sellerMemberId = null, string sellerLoginId = null) {
            // Both identifiers are optional. With neither, the request still goes out with an
            // empty multipart body.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeOpQueryMarketingMixConfigAsync(sellerMemberId, sellerLoginId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询运营配置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeOpQueryMarketingMixConfigResult> IxvonexTradeOpQueryMarketingMixConfigAsync(string sellerMemberId = null, string sellerLoginId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The marketing-config query uses the trade namespace like most methods in this file.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.opQueryMarketingMixConfig/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // sellerMemberId and sellerLoginId are independent. This method requires neither
                // and sends both if both are given; any precedence between them is up to the
                // server.
                if (sellerMemberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "sellerMemberId");
                if (sellerLoginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerLoginId, System.Globalization.CultureInfo.InvariantCulture)), "sellerLoginId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status check is done on text made from the integer code, so a 400 is
                    // identified only by its code, whatever the body says.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeOpQueryMarketingMixConfigResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeOpQueryMarketingMixConfigResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取买家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetBuyerOrderListResult IxvonexTradeGetBuyerOrderList(System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? createStartTime = null, bool? isHis = null, System.DateTimeOffset? modifyEndTime = null, System.DateTimeOffset? modifyStartTime = null, string orderStatus = null, int? page = null, int? pageSize = null, string refundStatus = null, string sellerMemberId = null, int? sellerRateStatus = null, string tradeType = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null) {
            // Sixteen optional filters are forwarded by position. In this signature createEndTime
            // comes before createStartTime, so positional callers must supply the end first; named
            // arguments avoid the mix-up.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetBuyerOrderListAsync(bizTypes, createEndTime, createStartTime, isHis, modifyEndTime, modifyStartTime, orderStatus, page, pageSize, refundStatus, sellerMemberId, sellerRateStatus, tradeType, productName, needBuyerAddressAndPhone, needMemoInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取买家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetBuyerOrderListResult> IxvonexTradeGetBuyerOrderListAsync(System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? createStartTime = null, bool? isHis = null, System.DateTimeOffset? modifyEndTime = null, System.DateTimeOffset? modifyStartTime = null, string orderStatus = null, int? page = null, int? pageSize = null, string refundStatus = null, string sellerMemberId = null, int? sellerRateStatus = null, string tradeType = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getBuyerOrderList/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // bizTypes is a sequence posted as a single field. Null leaves it out, while an
                // empty sequence is still sent.
                if (bizTypes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bizTypes, System.Globalization.CultureInfo.InvariantCulture)), "bizTypes");
                // The create-time pair is added end first, matching the parameter order. The order
                // of parts in the body does not decide which value is which, because each part
                // carries its own name.
                if (createEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createEndTime, System.Globalization.CultureInfo.InvariantCulture)), "createEndTime");
                if (createStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createStartTime, System.Globalization.CultureInfo.InvariantCulture)), "createStartTime");
                // isHis is a bool?, so false is sent explicitly and only null leaves the field
                // out.
                if (isHis != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(isHis, System.Globalization.CultureInfo.InvariantCulture)), "isHis");
                if (modifyEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyEndTime");
                if (modifyStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyStartTime");
                if (orderStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderStatus, System.Globalization.CultureInfo.InvariantCulture)), "orderStatus");
                // Paging here uses page and pageSize, while the refund lists use currentPageNum
                // and pageSize. Each endpoint's part names have to match what that endpoint reads.
                if (page != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture)), "page");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                if (refundStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(refundStatus, System.Globalization.CultureInfo.InvariantCulture)), "refundStatus");
                if (sellerMemberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "sellerMemberId");
                // sellerRateStatus is an int? filter, and any integer value is forwarded without a
                // range check.
                if (sellerRateStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerRateStatus, System.Globalization.CultureInfo.InvariantCulture)), "sellerRateStatus");
                if (tradeType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(tradeType, System.Globalization.CultureInfo.InvariantCulture)), "tradeType");
                if (productName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productName, System.Globalization.CultureInfo.InvariantCulture)), "productName");
                // needBuyerAddressAndPhone and needMemoInfo are tri-state flags like the other
                // bool? fields: null leaves them out.
                if (needBuyerAddressAndPhone != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needBuyerAddressAndPhone, System.Globalization.CultureInfo.InvariantCulture)), "needBuyerAddressAndPhone");
                if (needMemoInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needMemoInfo, System.Globalization.CultureInfo.InvariantCulture)), "needMemoInfo");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Each StringContent part carries its own Content-Type of text/plain with a
                    // UTF-8 charset, so non-ASCII filter values such as productName are encoded as
                    // UTF-8 inside the multipart body.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetBuyerOrderListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeGetBuyerOrderListResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 订单批量评价
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response5 TradeOrderBatchRate(System.Collections.Generic.IDictionary<string, string> orders) {
            // Returns Response5. The single required argument is a string-to-string dictionary.
            return System.Threading.Tasks.Task.Run(async () => await TradeOrderBatchRateAsync(orders, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 订单批量评价
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response5> TradeOrderBatchRateAsync(System.Collections.Generic.IDictionary<string, string> orders, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // cn.ixvonex.open namespace, and the operation segment trade.order.batchRate has no
            // ixvonex prefix.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/trade.order.batchRate/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orders is required, and an empty dictionary passes the null check and is sent.
                // The whole dictionary becomes one field through ConvertToString, so its key/value
                // layout on the wire is whatever that method produces for a dictionary.
                if (orders == null)
                    throw new System.ArgumentNullException("orders");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orders, System.Globalization.CultureInfo.InvariantCulture)), "orders");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The batch is posted in one request. If the send fails, the caller gets the
                // exception and no partial result, and this method makes no second attempt.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response5>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // The whole error body is read into a string before throwing, so a large
                        // error page ends up in full in the exception's response text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response5);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 延长订单确认收货时间
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeOrderPostponeConfirmTimeResult IxvonexTradeOrderPostponeConfirmTime(long orderId, int delayedDays, long? subPayOrderId = null) {
            // orderId and delayedDays are value types and are forwarded unconditionally; only
            // subPayOrderId can be left out.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeOrderPostponeConfirmTimeAsync(orderId, delayedDays, subPayOrderId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 延长订单确认收货时间
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeOrderPostponeConfirmTimeResult> IxvonexTradeOrderPostponeConfirmTimeAsync(long orderId, int delayedDays, long? subPayOrderId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The postpone operation path carries two dotted segments after "order".
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.order.postpone.confirmTime/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is posted first and unconditionally.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // delayedDays is an int with no range check here: 0 or a negative number is posted
                // as given, and accepting or rejecting it is left to the server.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(delayedDays, System.Globalization.CultureInfo.InvariantCulture)), "delayedDays");
                // subPayOrderId is a long? and is sent only when it has a value.
                if (subPayOrderId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(subPayOrderId, System.Globalization.CultureInfo.InvariantCulture)), "subPayOrderId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // This method decides success from the HTTP status alone. It does not look at
                    // any field of the returned object, so a 200 is returned to the caller
                    // whatever it contains.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeOrderPostponeConfirmTimeResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeOrderPostponeConfirmTimeResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 国标编码查询子接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeAddresscodeGetResult IxvonexTradeAddresscodeGet(string areaCode, string webSite) {
            // Both arguments are required. The order here is areaCode then webSite, the reverse of
            // the child-code query below.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeAddresscodeGetAsync(areaCode, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 国标编码查询子接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeAddresscodeGetResult> IxvonexTradeAddresscodeGetAsync(string areaCode, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Address-code single lookup path. The child lookup and the parse call share the
            // addresscode prefix.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.addresscode.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // areaCode is checked before webSite, so when both are null the exception names
                // areaCode.
                if (areaCode == null)
                    throw new System.ArgumentNullException("areaCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(areaCode, System.Globalization.CultureInfo.InvariantCulture)), "areaCode");
                // webSite is required here, as it is in the buyer view and the cancel call.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The await returns once headers are read. The body of a 200 is read afterwards
                // inside the try, so a failure while reading it still passes through the finally
                // that disposes the response.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeAddresscodeGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeAddresscodeGetResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询订单信息（保障交易）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeResultTradeProtectResult IxvonexTradeQueryOrderByInsure(DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeParamTradeProtectParam tradeProtectParam) {
            // Forwards the single protect-parameter object.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeQueryOrderByInsureAsync(tradeProtectParam, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询订单信息（保障交易）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeResultTradeProtectResult> IxvonexTradeQueryOrderByInsureAsync(DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeParamTradeProtectParam tradeProtectParam, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The insured-order query is posted to the trade namespace with the rest of the order
            // operations.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.queryOrderByInsure/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The parameter object is required and posted as one field produced by
                // ConvertToString. Its inner properties are not checked here.
                if (tradeProtectParam == null)
                    throw new System.ArgumentNullException("tradeProtectParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(tradeProtectParam, System.Globalization.CultureInfo.InvariantCulture)), "tradeProtectParam");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status branches are the same as for the other endpoints; only the type
                    // read on 200 differs.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeResultTradeProtectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexOceanOpenplatformBizTradeResultTradeProtectResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取收货地址
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeReceiveAddressGetResult IxvonexTradeReceiveAddressGet() {
            // Takes no arguments, so the only thing the wrapper forwards is
            // CancellationToken.None.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeReceiveAddressGetAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取收货地址
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeReceiveAddressGetResult> IxvonexTradeReceiveAddressGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The receive-address path has no parameters to go with it; the account that is looked
            // up is not named anywhere in the request built here.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.receive.address.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Even with no parameters, the request carries a multipart body with a boundary
                // and zero parts rather than no body at all, so the server still receives a
                // multipart/form-data Content-Type.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // With no arguments there is nothing to validate, so every failure of this
                    // call comes from the send or from a status other than 200 or 204.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeReceiveAddressGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeReceiveAddressGetResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取卖家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetSellerOrderListResult IxvonexTradeGetSellerOrderList(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? page = null, int? pageSize = null, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, bool? tousuStatus = null, int? buyerRateStatus = null, int? sellerRateStatus = null) {
            // Eighteen optional filters are forwarded by position. Here createStartTime comes
            // before createEndTime, the opposite of the buyer order list, so positional argument
            // lists copied between the two swap the times.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetSellerOrderListAsync(createStartTime, createEndTime, modifyStartTime, modifyEndTime, page, pageSize, orderStatus, refundStatus, buyerMemberId, tradeType, bizTypes, isHis, productName, needBuyerAddressAndPhone, needMemoInfo, tousuStatus, buyerRateStatus, sellerRateStatus, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取卖家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetSellerOrderListResult> IxvonexTradeGetSellerOrderListAsync(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? page = null, int? pageSize = null, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, bool? tousuStatus = null, int? buyerRateStatus = null, int? sellerRateStatus = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getSellerOrderList/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The time windows are independent: created and modified ranges can be combined,
                // and either end of each can be left null.
                if (createStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createStartTime, System.Globalization.CultureInfo.InvariantCulture)), "createStartTime");
                if (createEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createEndTime, System.Globalization.CultureInfo.InvariantCulture)), "createEndTime");
                if (modifyStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyStartTime");
                if (modifyEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyEndTime");
                if (page != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture)), "page");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                if (orderStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderStatus, System.Globalization.CultureInfo.InvariantCulture)), "orderStatus");
                if (refundStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(refundStatus, System.Globalization.CultureInfo.InvariantCulture)), "refundStatus");
                // buyerMemberId is the party filter on the seller side, where the buyer list uses
                // sellerMemberId.
                if (buyerMemberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(buyerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "buyerMemberId");
                if (tradeType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(tradeType, System.Globalization.CultureInfo.InvariantCulture)), "tradeType");
                // bizTypes is again one field for the whole sequence, added after tradeType in
                // this method's order.
                if (bizTypes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bizTypes, System.Globalization.CultureInfo.InvariantCulture)), "bizTypes");
                if (isHis != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(isHis, System.Globalization.CultureInfo.InvariantCulture)), "isHis");
                if (productName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productName, System.Globalization.CultureInfo.InvariantCulture)), "productName");
                if (needBuyerAddressAndPhone != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needBuyerAddressAndPhone, System.Globalization.CultureInfo.InvariantCulture)), "needBuyerAddressAndPhone");
                if (needMemoInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needMemoInfo, System.Globalization.CultureInfo.InvariantCulture)), "needMemoInfo");
                // tousuStatus is a bool? despite its name. True and false are sent, null is left
                // out, and the part name is posted as written.
                if (tousuStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(tousuStatus, System.Globalization.CultureInfo.InvariantCulture)), "tousuStatus");
                // buyerRateStatus and sellerRateStatus are both int? and are posted only when set,
                // so a caller can filter on either rating side or on both.
                if (buyerRateStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(buyerRateStatus, System.Globalization.CultureInfo.InvariantCulture)), "buyerRateStatus");
                if (sellerRateStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerRateStatus, System.Globalization.CultureInfo.InvariantCulture)), "sellerRateStatus");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Example: called with only page = 2, the body has one part named "page", and
                    // a 200 reply is returned as the seller order list result.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetSellerOrderListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeGetSellerOrderListResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询该笔订单是否存在发票信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexInvoiceGetResult IxvonexInvoiceGet(long orderId) {
            // A single long is forwarded. Since nothing can be null, the only failures come from
            // the send and from the status handling.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexInvoiceGetAsync(orderId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询该笔订单是否存在发票信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexInvoiceGetResult> IxvonexInvoiceGetAsync(long orderId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The operation segment is ixvonex.invoice.get under the trade namespace.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.invoice.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The body always has exactly one part, orderId.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A 204 here returns the default result rather than an empty result object;
                    // callers that test the result's members must check for null first.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexInvoiceGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexInvoiceGetResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 交易取消
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeCancelResult IxvonexTradeCancel(string webSite, long tradeID, string cancelReason, string remark = null) {
            // webSite and cancelReason are required strings, tradeID is a required long, and
            // remark is optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeCancelAsync(webSite, tradeID, cancelReason, remark, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 交易取消
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeCancelResult> IxvonexTradeCancelAsync(string webSite, long tradeID, string cancelReason, string remark = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Cancel operation path in the trade namespace.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.cancel/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The steps run in field order: webSite is checked, tradeID is added (it cannot be
                // null), then cancelReason is checked. A null cancelReason therefore throws after
                // two parts are already in the content, but nothing has been sent.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // The part name is "tradeID" with a capital ID, unlike the "orderId" used
                // elsewhere, and it is sent exactly as written.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(tradeID, System.Globalization.CultureInfo.InvariantCulture)), "tradeID");
                if (cancelReason == null)
                    throw new System.ArgumentNullException("cancelReason");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(cancelReason, System.Globalization.CultureInfo.InvariantCulture)), "cancelReason");
                // remark is free text that is sent only when non-null.
                if (remark != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remark, System.Globalization.CultureInfo.InvariantCulture)), "remark");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A cancel that the server refuses with 400 arrives as
                    // ApiException<ErrorResponse>; this method makes one attempt and does not
                    // retry.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeCancelResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeCancelResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 国标编码查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeAddresscodeGetchildResult IxvonexTradeAddresscodeGetchild(string webSite, string areaCode = null) {
            // webSite comes first and is required. areaCode is optional here, unlike the
            // single-code lookup, where both are required.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeAddresscodeGetchildAsync(webSite, areaCode, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 国标编码查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeAddresscodeGetchildResult> IxvonexTradeAddresscodeGetchildAsync(string webSite, string areaCode = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Child-code query path, a sibling of the single-code lookup.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.addresscode.getchild/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Same null check on webSite as the other address-code calls.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // With areaCode null the field is left out and only webSite is posted.
                if (areaCode != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(areaCode, System.Globalization.CultureInfo.InvariantCulture)), "areaCode");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeAddresscodeGetchildResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeAddresscodeGetchildResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 国际订单创单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeFastCreateOrderResult IxvonexTradeFastCreateOrder(string flow, DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, long? subUserId = null, string message = null, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam = null, string shopPromotionId = null) {
            // flow, addressParam and cargoParamList are required; subUserId, message, invoiceParam
            // and shopPromotionId are optional and default to null.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeFastCreateOrderAsync(flow, addressParam, cargoParamList, subUserId, message, invoiceParam, shopPromotionId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 国际订单创单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeFastCreateOrderResult> IxvonexTradeFastCreateOrderAsync(string flow, DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, long? subUserId = null, string message = null, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam = null, string shopPromotionId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Order-creation path in the trade namespace. The preview calls live under
            // cn.ixvonex.open instead.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.fastCreateOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // flow is checked and added first here, whereas the preview call takes it last.
                // The field order differs, but each part carries its own name.
                if (flow == null)
                    throw new System.ArgumentNullException("flow");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(flow, System.Globalization.CultureInfo.InvariantCulture)), "flow");
                if (addressParam == null)
                    throw new System.ArgumentNullException("addressParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(addressParam, System.Globalization.CultureInfo.InvariantCulture)), "addressParam");
                if (cargoParamList == null)
                    throw new System.ArgumentNullException("cargoParamList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(cargoParamList, System.Globalization.CultureInfo.InvariantCulture)), "cargoParamList");
                // subUserId is a long? and is sent only when set.
                if (subUserId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(subUserId, System.Globalization.CultureInfo.InvariantCulture)), "subUserId");
                if (message != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(message, System.Globalization.CultureInfo.InvariantCulture)), "message");
                // invoiceParam is optional for order creation. When given, it is turned into one
                // field the same way as the other model objects.
                if (invoiceParam != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceParam, System.Globalization.CultureInfo.InvariantCulture)), "invoiceParam");
                // shopPromotionId is a string sent as given when present.
                if (shopPromotionId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(shopPromotionId, System.Globalization.CultureInfo.InvariantCulture)), "shopPromotionId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // This method makes one attempt and does not retry. If the send fails or times
                    // out, the caller gets the exception and no result object.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeFastCreateOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeFastCreateOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 订单备注
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexOrderMemoAddResult IxvonexOrderMemoAdd(long orderId, string memo, string remarkIcon) {
            // All three arguments are required: orderId by being a value type, memo and remarkIcon
            // by the null checks.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexOrderMemoAddAsync(orderId, memo, remarkIcon, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 订单备注
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexOrderMemoAddResult> IxvonexOrderMemoAddAsync(long orderId, string memo, string remarkIcon, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // cn.ixvonex.open namespace for the memo operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.order.memo.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is added before the string checks, so a null memo throws after one part
                // has been built but before anything is sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                if (memo == null)
                    throw new System.ArgumentNullException("memo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(memo, System.Globalization.CultureInfo.InvariantCulture)), "memo");
                // remarkIcon is a string that must not be null; an empty string is sent.
                if (remarkIcon == null)
                    throw new System.ArgumentNullException("remarkIcon");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(remarkIcon, System.Globalization.CultureInfo.InvariantCulture)), "remarkIcon");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A 204 here returns the default result, so a caller cannot tell from the
                    // return value alone whether the memo call produced data.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexOrderMemoAddResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexOrderMemoAddResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 国标辨识
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeAddresscodeParseResult IxvonexTradeAddresscodeParse(string addressInfo) {
            // Forwards a single required string.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeAddresscodeParseAsync(addressInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 国标辨识
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeAddresscodeParseResult> IxvonexTradeAddresscodeParseAsync(string addressInfo, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The parse operation shares the addresscode prefix with the two lookups above.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.addresscode.parse/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // addressInfo is posted as one text part. StringContent encodes it as UTF-8, so
                // non-ASCII address text is carried as written.
                if (addressInfo == null)
                    throw new System.ArgumentNullException("addressInfo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(addressInfo, System.Globalization.CultureInfo.InvariantCulture)), "addressInfo");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Parse failures reported with 400 come back as ApiException<ErrorResponse>.
                    // Any other non-success code comes back as the plain ApiException with the
                    // body text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeAddresscodeParseResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeAddresscodeParseResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 修改订单价格
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.TradeOrderModifyOrderPriceResult TradeOrderModifyOrderPrice(long orderId, long carriage, string entryDiscounts) {
            // orderId and carriage are longs and are forwarded unconditionally; entryDiscounts is
            // a required string.
            return System.Threading.Tasks.Task.Run(async () => await TradeOrderModifyOrderPriceAsync(orderId, carriage, entryDiscounts, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 修改订单价格
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.TradeOrderModifyOrderPriceResult> TradeOrderModifyOrderPriceAsync(long orderId, long carriage, string entryDiscounts, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // cn.ixvonex.open namespace with a trade.order prefix, like the batch-rate call.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/trade.order.modifyOrderPrice/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId goes first; it is a long and cannot be missing.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // carriage is a long, so only whole numbers can be sent. This method does no
                // scaling, and the integer goes out as given, 0 included.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(carriage, System.Globalization.CultureInfo.InvariantCulture)), "carriage");
                // entryDiscounts is an opaque string here. Its content is not parsed or checked,
                // only tested for null.
                if (entryDiscounts == null)
                    throw new System.ArgumentNullException("entryDiscounts");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(entryDiscounts, System.Globalization.CultureInfo.InvariantCulture)), "entryDiscounts");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.TradeOrderModifyOrderPriceResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.TradeOrderModifyOrderPriceResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询当前用户账户基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexAccountBasicResult IxvonexAccountBasic() {
            // No arguments; the wrapper forwards only CancellationToken.None.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexAccountBasicAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询当前用户账户基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexAccountBasicResult> IxvonexAccountBasicAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Account information path under cn.ixvonex.open, next to the agent query below.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.account.basic/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // No fields are added, so the content is attached empty. The request is otherwise
                // built the same way as every other call.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // With no input to reject, a 400 here can only come from the server's view of
                    // the request as a whole.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexAccountBasicResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexAccountBasicResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取代理基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexAccountAgentBasicResult IxvonexAccountAgentBasic(string loginId = null, string domain = null) {
            // loginId and domain are both optional and default to null.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexAccountAgentBasicAsync(loginId, domain, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取代理基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexAccountAgentBasicResult> IxvonexAccountAgentBasicAsync(string loginId = null, string domain = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Agent information path under cn.ixvonex.open.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.account.agent.basic/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // loginId and domain are independent: either, both or neither may be sent.
                if (loginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(loginId, System.Globalization.CultureInfo.InvariantCulture)), "loginId");
                if (domain != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(domain, System.Globalization.CultureInfo.InvariantCulture)), "domain");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Any status besides 200, 204 and 400 ends as ApiException carrying the raw
                    // body and the merged header map.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexAccountAgentBasicResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexAccountAgentBasicResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCreateOrderPreviewWithOBUidResult IxvonexCreateOrderPreviewWithOBUid(string obUid, DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam = null, string flow = null) {
            // obUid, addressParam and cargoParamList are required; invoiceParam and flow are
            // optional here, whereas the plain preview requires both.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCreateOrderPreviewWithOBUidAsync(obUid, addressParam, cargoParamList, invoiceParam, flow, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCreateOrderPreviewWithOBUidResult> IxvonexCreateOrderPreviewWithOBUidAsync(string obUid, DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam = null, string flow = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Preview path with the ob.uid suffix, in the same cn.ixvonex.open namespace as the
            // plain preview.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.create.order.preview.with.ob.uid/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // obUid is checked first, so a null obUid is reported even if the address or cargo
                // list is also null.
                if (obUid == null)
                    throw new System.ArgumentNullException("obUid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(obUid, System.Globalization.CultureInfo.InvariantCulture)), "obUid");
                if (addressParam == null)
                    throw new System.ArgumentNullException("addressParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(addressParam, System.Globalization.CultureInfo.InvariantCulture)), "addressParam");
                if (cargoParamList == null)
                    throw new System.ArgumentNullException("cargoParamList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(cargoParamList, System.Globalization.CultureInfo.InvariantCulture)), "cargoParamList");
                // invoiceParam and flow are skipped when null, so the body has at least three
                // parts.
                if (invoiceParam != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceParam, System.Globalization.CultureInfo.InvariantCulture)), "invoiceParam");
                if (flow != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(flow, System.Globalization.CultureInfo.InvariantCulture)), "flow");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Same status handling as the plain preview; only the result type read on 200
                    // differs.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCreateOrderPreviewWithOBUidResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCreateOrderPreviewWithOBUidResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the cross-order call: flow, addressParam and cargoParamList are
        /// required and five further arguments are optional. Exceptions from the async method reach
        /// the caller unwrapped.
        /// </summary>
        public DalreTro.StandardModels.IxvonexTradeCreateCrossOrderResult IxvonexTradeCreateCrossOrder(string flow, DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, string message = null, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam = null, string tradeType = null, string shopPromotionId = null, bool? anonymousBuyer = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeCreateCrossOrderAsync(flow, addressParam, cargoParamList, message, invoiceParam, tradeType, shopPromotionId, anonymousBuyer, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Async form: it builds the multipart body from three required and five optional fields
        /// and posts it. A 200 returns the parsed result, a 204 returns the type's default, and 400
        /// or any other status throws ApiException.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeCreateCrossOrderResult> IxvonexTradeCreateCrossOrderAsync(string flow, DalreTro.StandardModels.IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexTradeFastCargo> cargoParamList, string message = null, DalreTro.StandardModels.IxvonexTradeFastInvoice invoiceParam = null, string tradeType = null, string shopPromotionId = null, bool? anonymousBuyer = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Cross-order creation path in the trade namespace.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.createCrossOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The three required checks run in the order flow, addressParam, cargoParamList,
                // and the first null one is the one reported.
                if (flow == null)
                    throw new System.ArgumentNullException("flow");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(flow, System.Globalization.CultureInfo.InvariantCulture)), "flow");
                if (addressParam == null)
                    throw new System.ArgumentNullException("addressParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(addressParam, System.Globalization.CultureInfo.InvariantCulture)), "addressParam");
                if (cargoParamList == null)
                    throw new System.ArgumentNullException("cargoParamList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(cargoParamList, System.Globalization.CultureInfo.InvariantCulture)), "cargoParamList");
                // message is optional free text, sent only when non-null.
                if (message != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(message, System.Globalization.CultureInfo.InvariantCulture)), "message");
                if (invoiceParam != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(invoiceParam, System.Globalization.CultureInfo.InvariantCulture)), "invoiceParam");
                // tradeType is a string here and is passed through unchecked.
                if (tradeType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(tradeType, System.Globalization.CultureInfo.InvariantCulture)), "tradeType");
                if (shopPromotionId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(shopPromotionId, System.Globalization.CultureInfo.InvariantCulture)), "shopPromotionId");
                // anonymousBuyer is tri-state: true or false is sent, null leaves the field out.
                if (anonymousBuyer != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(anonymousBuyer, System.Globalization.CultureInfo.InvariantCulture)), "anonymousBuyer");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // One attempt only. A failed or timed-out send surfaces as the exception from
                    // SendAsync, and the caller cannot tell from this method whether the server
                    // acted on it.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeCreateCrossOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradeCreateCrossOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradePayWayQueryResult IxvonexTradePayWayQuery(string orderId) {
            // Forwards the single required order id string.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradePayWayQueryAsync(orderId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradePayWayQueryResult> IxvonexTradePayWayQueryAsync(string orderId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Pay-way query path in the trade namespace.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.pay.way.query/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is a string for this endpoint. A null throws; any other text, including
                // text that is not numeric, is posted unchanged.
                if (orderId == null)
                    throw new System.ArgumentNullException("orderId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The result of a 200 is returned as read; this method does not check it
                    // further.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradePayWayQueryResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexTradePayWayQueryResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking wrapper over the payment-URL request for a list of order ids.
        /// </summary>
        public DalreTro.StandardModels.IxvonexAlipayUrlGetResult IxvonexAlipayUrlGet(System.Collections.Generic.IEnumerable<long> orderIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexAlipayUrlGetAsync(orderIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts the order id list as one field and returns the parsed 200 body.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexAlipayUrlGetResult> IxvonexAlipayUrlGetAsync(System.Collections.Generic.IEnumerable<long> orderIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // cn.ixvonex.open namespace, shared with the credit-pay URL call below.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.alipay.url.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderIdList must be non-null. An empty list passes the check and is posted as
                // one field made by ConvertToString.
                if (orderIdList == null)
                    throw new System.ArgumentNullException("orderIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderIdList, System.Globalization.CultureInfo.InvariantCulture)), "orderIdList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A 204 here gives the default result, so a caller expecting URLs should check
                    // for null first.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexAlipayUrlGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexAlipayUrlGetResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking wrapper over the credit-pay URL request; the same list rules apply as for the
        /// payment-URL call above.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCreditPayUrlGetResult IxvonexCreditPayUrlGet(System.Collections.Generic.IEnumerable<long> orderIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCreditPayUrlGetAsync(orderIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Same request shape as the payment-URL call, with a different operation path and result
        /// type.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCreditPayUrlGetResult> IxvonexCreditPayUrlGetAsync(System.Collections.Generic.IEnumerable<long> orderIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Credit-pay URL path in the cn.ixvonex.open namespace.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.credit.pay.url.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderIdList is required and may be empty; the whole sequence becomes one field.
                if (orderIdList == null)
                    throw new System.ArgumentNullException("orderIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderIdList, System.Globalization.CultureInfo.InvariantCulture)), "orderIdList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Same status handling as every other endpoint in this file: 400 typed error,
                    // 200 result, 204 default, anything else plain ApiException.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCreditPayUrlGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCreditPayUrlGetResult);
                }
                finally {
                    // Releases the response on every exit path, as in each method above, so no
                    // connection stays held after the call returns or throws.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

    }

    #pragma warning restore 1591
}
