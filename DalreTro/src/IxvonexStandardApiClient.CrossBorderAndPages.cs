/*
 * Exposes remote open-API operations as method pairs on the partial client class: a blocking
 * method that runs its asynchronous twin on the thread pool and waits for it, and an asynchronous
 * method that does the HTTP work. Each asynchronous method appends a fixed operation path to
 * BaseUrl, packs its arguments as text parts of a multipart/form-data body, and POSTs it through
 * the shared _httpClient. PrepareRequest is called twice per request, first with the URL builder
 * and then with the finished URL string, so the request can still be changed at both points. A 200
 * reply is deserialized through ReadObjectResponseAsync or simply ends a call that has no result,
 * a 400 becomes ApiException<ErrorResponse>, and a 204 gives the default value. Any other status
 * becomes a plain ApiException carrying the raw body, and no state is kept between calls beyond
 * the shared client and BaseUrl.
 */
namespace DalreTro {
    #pragma warning disable 108
    #pragma warning disable 114
    
    
    public partial class IxvonexStandardApiClient : IxvonexApiClientBase, IIxvonexStandardApiClient {

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLstItemSetStockResult IxvonexLstItemSetStock(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexLstItemStockInfo> stockList) {
            // Blocks the caller until the asynchronous version finishes. Task.Run moves the work
            // onto the thread pool, so the awaited continuations never need the caller's
            // synchronization context. GetAwaiter().GetResult() rethrows the first exception as it
            // is, not wrapped in an AggregateException. The call cannot be cancelled, because it
            // always passes CancellationToken.None.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLstItemSetStockAsync(stockList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLstItemSetStockResult> IxvonexLstItemSetStockAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexLstItemStockInfo> stockList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The path is built in a StringBuilder. BaseUrl has its trailing slashes trimmed
            // because every operation path starts with '/', so a BaseUrl ending in "/" or "//"
            // still gives exactly one slash at the join. A null BaseUrl leaves only the relative
            // path.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The {AppKey} segment is appended as literal text. Nothing in this method replaces
            // it, so the builder reaches the first PrepareRequest call with the braces still in
            // it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.lst.item.setStock/{AppKey}");
    
            // Every call goes through the single HttpClient held by the class. The method neither
            // creates nor disposes it, so concurrent calls share its connection pool and its
            // default headers.
            System.Net.Http.HttpClient client_ = _httpClient;
            // The using block disposes the request message on every exit path. Disposing a request
            // message also disposes the content assigned to it further down.
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A fresh GUID string serves as the part boundary on each call. It has 36
                // characters (32 hex digits and 4 hyphens), so it fits the 70-character limit for
                // multipart boundaries and is very unlikely to occur inside any part's text.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The Content-Type header that MultipartFormDataContent writes itself puts the
                // boundary in double quotes. Removing that header and adding one without
                // validation sends the boundary unquoted, identical to the delimiter lines in the
                // body.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The list is checked before anything is sent. Because the method is async, the
                // ArgumentNullException is stored in the returned task and only surfaces when that
                // task is awaited; the blocking wrapper rethrows it directly. An empty list passes
                // the check and is converted and sent like any other.
                if (stockList == null)
                    throw new System.ArgumentNullException("stockList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(stockList, System.Globalization.CultureInfo.InvariantCulture)), "stockList");
                // From here on the request owns the content, so the using block's disposal covers
                // it.
                request_.Content = content_;
                // Like every operation here, this one is a POST. All parameters travel in the form
                // body, none in the query string.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // The Accept header asks for JSON, which is the body that ReadObjectResponseAsync
                // is later given on a 200 or a 400.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook: PrepareRequest gets the mutable StringBuilder, so the URL text can
                // still be altered before the next line freezes it into a string.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts both a full URL and a relative path. A relative path,
                // which is what a null BaseUrl produces, is resolved by HttpClient against its
                // BaseAddress, and sending fails if no BaseAddress is set.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // Second hook: the same request is passed again, now with RequestUri set, so code
                // run here sees the final URL string as well as the method, headers and body.
                PrepareRequest(client_, request_, url_);
                // ResponseHeadersRead makes SendAsync return as soon as the headers arrive and
                // leaves the body unread on the connection, which is why the finally block below
                // must dispose the response. Network failures and cancellation through
                // cancellationToken surface here as exceptions, before any status handling.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // All headers are merged into one dictionary for the exception objects and the
                    // deserializer. Response headers go in first, then content headers such as
                    // Content-Type and Content-Length, which overwrite any key of the same name.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The numeric status is compared as text. For example,
                    // HttpStatusCode.BadRequest casts to 400 and becomes "400".
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is treated as a structured error. Its body is read as
                    // ErrorResponse and thrown inside ApiException<ErrorResponse>, which keeps
                    // both the raw text and the parsed object.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is deserialized as IxvonexLstItemSetStockResult. The
                        // Object that ReadObjectResponseAsync yields is returned without further
                        // checks.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLstItemSetStockResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Every status other than 200, 204 and 400, for example 404 or 500, lands
                        // here. The body is read as plain text, or left null when there is no
                        // content, and thrown in a plain ApiException together with the status
                        // code and headers.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 reaches this line. No body is read, and the caller gets the
                    // type's default value, which is null if it is a reference type, with no
                    // exception to mark the empty reply.
                    return default(DalreTro.StandardModels.IxvonexLstItemSetStockResult);
                }
                finally {
                    // The response is disposed on every path, including the throws above, which
                    // releases the connection that ResponseHeadersRead left open.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeLstCloseTradeResult IxvonexTradeLstCloseTrade(long orderId, string closeOperateType, string cancelReason = null, string remark = null) {
            // Blocking form of the close-trade call. The optional cancelReason and remark keep
            // their null defaults when left out and reach the async method unchanged.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeLstCloseTradeAsync(orderId, closeOperateType, cancelReason, remark, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeLstCloseTradeResult> IxvonexTradeLstCloseTradeAsync(long orderId, string closeOperateType, string cancelReason = null, string remark = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // This path uses a different namespace segment from most operations here, but the
            // request is built exactly the same way.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.lst.closeTrade/{AppKey}");
    
            // Same shared client as every other call; nothing about it is configured per request.
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Each call gets its own boundary, so two close-trade requests in flight never
                // share one.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is a long and is always sent; 0 goes out as "0", because a value type
                // cannot be left out the way a null string can.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // closeOperateType is required: a null stops the call with ArgumentNullException
                // before any traffic. An empty string passes the check and is sent as an empty
                // part.
                if (closeOperateType == null)
                    throw new System.ArgumentNullException("closeOperateType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(closeOperateType, System.Globalization.CultureInfo.InvariantCulture)), "closeOperateType");
                // cancelReason and remark are optional. When they are null their parts are left
                // out entirely, so the server sees no field at all rather than an empty one.
                if (cancelReason != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(cancelReason, System.Globalization.CultureInfo.InvariantCulture)), "cancelReason");
                if (remark != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remark, System.Globalization.CultureInfo.InvariantCulture)), "remark");
                // Parts appear in the body in the order they were added: orderId,
                // closeOperateType, then whichever optional fields are present.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // At this hook the body is already attached, so PrepareRequest can see the form
                // parts as well as the URL.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The await uses ConfigureAwait(false), so everything after it may run on a
                // thread-pool thread whatever the caller's context was.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status text decides which branch runs; the branches are tested in order
                    // 400, 200, then everything except 200 and 204.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body becomes IxvonexTradeLstCloseTradeResult and is returned
                        // as is.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeLstCloseTradeResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // For unexpected codes the raw body text is kept in the exception, so the
                        // server's own message is not lost.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply ends here with the default value, so a caller that needs a
                    // result has to check for it.
                    return default(DalreTro.StandardModels.IxvonexTradeLstCloseTradeResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLstOpenResult IxvonexListBrandPickedEnterLeads(long leadsBizId, string operatorNo, long spUserId, string leadsType) {
            // Blocking form of the leads call. All four values are required; there is no optional
            // parameter to default.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexListBrandPickedEnterLeadsAsync(leadsBizId, operatorNo, spUserId, leadsType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLstOpenResult> IxvonexListBrandPickedEnterLeadsAsync(long leadsBizId, string operatorNo, long spUserId, string leadsType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The operation path is fixed text; only BaseUrl and whatever PrepareRequest does can
            // change the final address.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.list.brand.picked.enter.leads/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new GUID boundary per request, as in every other method here.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // leadsBizId is a long, so it is always sent; for example 42 becomes the part text
                // "42".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(leadsBizId, System.Globalization.CultureInfo.InvariantCulture)), "leadsBizId");
                // operatorNo is null-checked before spUserId is added, so a null here stops the
                // call with only leadsBizId in the body and nothing sent.
                if (operatorNo == null)
                    throw new System.ArgumentNullException("operatorNo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(operatorNo, System.Globalization.CultureInfo.InvariantCulture)), "operatorNo");
                // spUserId is always sent as well; the two long values need no null check.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(spUserId, System.Globalization.CultureInfo.InvariantCulture)), "spUserId");
                // leadsType is the last required string; an empty value is still sent.
                if (leadsType == null)
                    throw new System.ArgumentNullException("leadsType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(leadsType, System.Globalization.CultureInfo.InvariantCulture)), "leadsType");
                // The body now holds exactly four parts, in this order: leadsBizId, operatorNo,
                // spUserId, leadsType.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder passed here still carries the literal {AppKey} segment.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send can throw before a response exists, in which case the try/finally below
                // is never entered and there is nothing to dispose.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A 3xx or 401 status is not special-cased and goes to the generic
                    // ApiException branch.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 body is read as IxvonexLstOpenResult, the same result type the
                        // cancel-salesman call returns.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLstOpenResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Only reached for statuses outside 200, 204 and 400.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 gives the default IxvonexLstOpenResult.
                    return default(DalreTro.StandardModels.IxvonexLstOpenResult);
                }
                finally {
                    // The finally block runs even when ReadObjectResponseAsync throws, so a body
                    // that fails to parse does not leak the connection.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the cancel-salesman call, taking two required strings and returning
        /// IxvonexLstOpenResult.
        /// </summary>
        public DalreTro.StandardModels.IxvonexLstOpenResult IxvonexLstCancelSalesman(string loginId, string lsSpBrandName) {
            // The lambda awaits the async call on a pool thread; the outer GetResult blocks until
            // it completes and rethrows any ApiException unchanged.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLstCancelSalesmanAsync(loginId, lsSpBrandName, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts loginId and lsSpBrandName as form parts; both are required, and the result type is
        /// shared with the leads call.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLstOpenResult> IxvonexLstCancelSalesmanAsync(string loginId, string lsSpBrandName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path text for this operation; like the others it ends in a literal {AppKey} segment.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.lst.cancelSalesman/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary for this request's multipart body.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The default quoted Content-Type is dropped in favour of the unquoted form added
                // next.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // loginId is checked first; if both strings are null, the exception names loginId.
                if (loginId == null)
                    throw new System.ArgumentNullException("loginId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(loginId, System.Globalization.CultureInfo.InvariantCulture)), "loginId");
                // lsSpBrandName is required too; a null here stops the call after loginId has
                // already been added to the body, but nothing has been sent.
                if (lsSpBrandName == null)
                    throw new System.ArgumentNullException("lsSpBrandName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(lsSpBrandName, System.Globalization.CultureInfo.InvariantCulture)), "lsSpBrandName");
                // Two parts in all: loginId, then lsSpBrandName.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First of the two PrepareRequest calls, made while the URL is still a
                // StringBuilder.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The reply headers are read before the body; the body is only read by the branch
                // that needs it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status dispatch: 400 parses an error object, 200 parses the result, 204
                    // falls through to the default value.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // The parsed IxvonexLstOpenResult from a 200 body is returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLstOpenResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes keep the raw body text in the exception.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Reached only on 204.
                    return default(DalreTro.StandardModels.IxvonexLstOpenResult);
                }
                finally {
                    // The response is released here whichever branch ran.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the similar-product search; endUserId may be left out and then defaults
        /// to null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCrossSimilarProductSearchResult IxvonexCrossSimilarProductSearch(string orgId, string endUserId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCrossSimilarProductSearchAsync(orgId, endUserId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends orgId (required) and endUserId (optional) and returns
        /// IxvonexCrossSimilarProductSearchResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCrossSimilarProductSearchResult> IxvonexCrossSimilarProductSearchAsync(string orgId, string endUserId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Fixed operation path under the shared open-API prefix.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cross.similar.product.search/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Boundary for this request's body.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgId is the one required field; a null throws before the request is built
                // further.
                if (orgId == null)
                    throw new System.ArgumentNullException("orgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgId, System.Globalization.CultureInfo.InvariantCulture)), "orgId");
                // A null endUserId leaves its part out, so the body then carries orgId alone.
                if (endUserId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // Either one or two parts are attached, depending on endUserId.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The first hook gets the builder; the second, two lines below, gets the finished
                // string.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The search reply is streamed: SendAsync returns after the headers, and the body
                // is read later by ReadObjectResponseAsync.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Only the numeric value of the status matters; the reason phrase is ignored.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is deserialized as
                        // IxvonexCrossSimilarProductSearchResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCrossSimilarProductSearchResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Any other unexpected code becomes a plain ApiException carrying the raw
                        // text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default search result.
                    return default(DalreTro.StandardModels.IxvonexCrossSimilarProductSearchResult);
                }
                finally {
                    // Disposal here closes the streamed body.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of a parameterless operation with no result; it returns once the server
        /// answers 200 or 204, and throws otherwise.
        /// </summary>
        public void IxvonexCrossboardCleargoodspage() {
            // There is no value to return, so the wrapper only waits for completion and lets any
            // exception propagate.
            System.Threading.Tasks.Task.Run(async () => await IxvonexCrossboardCleargoodspageAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts an empty multipart body and ignores any reply body on success.
        /// </summary>
        public async System.Threading.Tasks.Task IxvonexCrossboardCleargoodspageAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The only input to this request is the path; BaseUrl and the hooks decide the rest.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.crossboard.cleargoodspage/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // The body has no parts, but it still uses a boundary, so the request carries only
                // the closing delimiter.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The empty multipart content is attached anyway, so the request still declares a
                // multipart Content-Type.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // Even with no parameters, both hooks run as usual.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The reply headers are awaited; on success the body is never read.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // For a call without a result, the status code alone tells success from
                    // failure.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 body is still parsed as ErrorResponse, so the caller gets a structured
                    // error even though success returns nothing.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 returns at once, leaving any reply body unread; disposing the
                        // response in finally discards it.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // A 204 matches no branch and falls out of the if chain, so the method
                        // completes normally, just as for 200.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Runs after the early return as well, so the unread body is released.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the main-page call; endOrgId and endUserId are required and umidToken
        /// is optional.
        /// </summary>
        public void AlipayMainPage(string endOrgId, string endUserId, string umidToken = null) {
            // Passes CancellationToken.None, so a blocked caller cannot abort the request.
            System.Threading.Tasks.Task.Run(async () => await AlipayMainPageAsync(endOrgId, endUserId, umidToken, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts two required ids and an optional token, and returns nothing on success.
        /// </summary>
        public async System.Threading.Tasks.Task AlipayMainPageAsync(string endOrgId, string endUserId, string umidToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the main-page operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/alipay.main.page/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Boundary for this call's body.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // endOrgId is checked first; a null throws before endUserId is looked at.
                if (endOrgId == null)
                    throw new System.ArgumentNullException("endOrgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endOrgId, System.Globalization.CultureInfo.InvariantCulture)), "endOrgId");
                // endUserId is required here, unlike in the search calls where it is optional.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // umidToken is only sent when it is not null; an empty string is still sent.
                if (umidToken != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(umidToken, System.Globalization.CultureInfo.InvariantCulture)), "umidToken");
                // Two or three parts, in the order endOrgId, endUserId, umidToken.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The hooks run in the same order as everywhere else: builder first, then string.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // No reply body is read on success; only the headers and the status are used.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Same status mapping as the other calls that return no result.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is the only status whose body is parsed into an object.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 returns without touching the body.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // For statuses other than 200, 204 and 400, the body text is read only to
                        // be put into the exception.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // The response is released after the early return too.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the second main-page call; it takes the same three parameters as the
        /// first and differs only in its path.
        /// </summary>
        public void IxvonexAllinpayMainPage(string endOrgId, string endUserId, string umidToken = null) {
            // The wrapper blocks until the task ends; a 204 reply also completes without error.
            System.Threading.Tasks.Task.Run(async () => await IxvonexAllinpayMainPageAsync(endOrgId, endUserId, umidToken, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Same request shape as the other main-page call: two required ids, an optional token, no
        /// result.
        /// </summary>
        public async System.Threading.Tasks.Task IxvonexAllinpayMainPageAsync(string endOrgId, string endUserId, string umidToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Only this path text distinguishes the call from its twin.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.allinpay.main.page/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // endOrgId required: a null throws ArgumentNullException inside the returned task.
                if (endOrgId == null)
                    throw new System.ArgumentNullException("endOrgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endOrgId, System.Globalization.CultureInfo.InvariantCulture)), "endOrgId");
                // endUserId required as well.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // umidToken optional; when null its part is left out.
                if (umidToken != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(umidToken, System.Globalization.CultureInfo.InvariantCulture)), "umidToken");
                // The body is complete once the optional token has or has not been added.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The URL still holds the literal {AppKey} here.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Transport errors surface from this await before any status check.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status text for the branch tests below.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // 400: parse ErrorResponse and throw.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // 200: return with nothing read.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Remaining codes, other than 204, go to the generic exception.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Always disposes the response.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Result EnduserInterestingCategoryPut(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null) {
            // Blocking form of the category-put call; the three category fields are optional
            // strings that default to null.
            return System.Threading.Tasks.Task.Run(async () => await EnduserInterestingCategoryPutAsync(orgId, endUserId, categoryIds, categoryNames, udfCategoryNames, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Result> EnduserInterestingCategoryPutAsync(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Pairs two required ids with up to three optional category strings, and returns the
            // general Result type.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The path ends in a put suffix; the category call further down takes the same
            // parameters but posts to a path without it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/enduser.interesting.category.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgId required.
                if (orgId == null)
                    throw new System.ArgumentNullException("orgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgId, System.Globalization.CultureInfo.InvariantCulture)), "orgId");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // categoryIds is passed as one string; any list format inside it is the caller's
                // to produce, since this method only converts and sends it.
                if (categoryIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryIds, System.Globalization.CultureInfo.InvariantCulture)), "categoryIds");
                // categoryNames is optional; a null leaves its part out.
                if (categoryNames != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryNames, System.Globalization.CultureInfo.InvariantCulture)), "categoryNames");
                // udfCategoryNames is optional too; with all three null, only the two ids are
                // sent.
                if (udfCategoryNames != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(udfCategoryNames, System.Globalization.CultureInfo.InvariantCulture)), "udfCategoryNames");
                // The body holds between two and five parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook with the mutable URL.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Response headers arrive first; the Result body is parsed only on 200.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Result>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default Result.
                    return default(DalreTro.StandardModels.Result);
                }
                finally {
                    // Releases the response.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.EnduserInfoPutResult EnduserInfoPut(string orgid, string orgName, string orgLocation, string orgIndustry, string orgMobile, string endUserId, string endUserName, string endUserMobile, long createTimeStamp, long modifyTimeStamp, string orgEmail = null, string orgBindingAliLoginId = null, string endUserBindingAliLoginId = null) {
            // Blocking form of the end-user info put; ten values are required (two of them longs)
            // and three optional strings default to null.
            return System.Threading.Tasks.Task.Run(async () => await EnduserInfoPutAsync(orgid, orgName, orgLocation, orgIndustry, orgMobile, endUserId, endUserName, endUserMobile, createTimeStamp, modifyTimeStamp, orgEmail, orgBindingAliLoginId, endUserBindingAliLoginId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.EnduserInfoPutResult> EnduserInfoPutAsync(string orgid, string orgName, string orgLocation, string orgIndustry, string orgMobile, string endUserId, string endUserName, string endUserMobile, long createTimeStamp, long modifyTimeStamp, string orgEmail = null, string orgBindingAliLoginId = null, string endUserBindingAliLoginId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends organisation and end-user details as form parts and returns
            // EnduserInfoPutResult.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the end-user info put operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/enduser.info.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The first part is named "orgid" in lower case, exactly as the parameter is
                // spelled, unlike "orgId" in the search calls; the part name is what the server
                // receives.
                if (orgid == null)
                    throw new System.ArgumentNullException("orgid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgid, System.Globalization.CultureInfo.InvariantCulture)), "orgid");
                // orgName is required; the checks run in parameter order, so the first null found
                // is the one reported.
                if (orgName == null)
                    throw new System.ArgumentNullException("orgName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgName, System.Globalization.CultureInfo.InvariantCulture)), "orgName");
                // orgLocation is required.
                if (orgLocation == null)
                    throw new System.ArgumentNullException("orgLocation");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgLocation, System.Globalization.CultureInfo.InvariantCulture)), "orgLocation");
                // orgIndustry is required.
                if (orgIndustry == null)
                    throw new System.ArgumentNullException("orgIndustry");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgIndustry, System.Globalization.CultureInfo.InvariantCulture)), "orgIndustry");
                // orgMobile is required; it is sent as the text given, with no format check.
                if (orgMobile == null)
                    throw new System.ArgumentNullException("orgMobile");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgMobile, System.Globalization.CultureInfo.InvariantCulture)), "orgMobile");
                // endUserId is required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // endUserName is required.
                if (endUserName == null)
                    throw new System.ArgumentNullException("endUserName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserName, System.Globalization.CultureInfo.InvariantCulture)), "endUserName");
                // endUserMobile is required; it is the last of the eight required strings.
                if (endUserMobile == null)
                    throw new System.ArgumentNullException("endUserMobile");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserMobile, System.Globalization.CultureInfo.InvariantCulture)), "endUserMobile");
                // createTimeStamp is a long and is always sent; this method does not check its
                // unit or range, so 0 is sent as "0".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(createTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "createTimeStamp");
                // modifyTimeStamp is sent the same way; nothing checks that it is not earlier than
                // createTimeStamp.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "modifyTimeStamp");
                // orgEmail is optional.
                if (orgEmail != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orgEmail, System.Globalization.CultureInfo.InvariantCulture)), "orgEmail");
                // orgBindingAliLoginId is optional; a null leaves it out.
                if (orgBindingAliLoginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orgBindingAliLoginId, System.Globalization.CultureInfo.InvariantCulture)), "orgBindingAliLoginId");
                // endUserBindingAliLoginId is optional; with all three optional values null, the
                // body has ten parts.
                if (endUserBindingAliLoginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserBindingAliLoginId, System.Globalization.CultureInfo.InvariantCulture)), "endUserBindingAliLoginId");
                // Between ten and thirteen parts are attached.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The hook sees the complete form before the URL is finalized.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The await may finish on a pool thread because of ConfigureAwait(false).
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as EnduserInfoPutResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.EnduserInfoPutResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default EnduserInfoPutResult.
                    return default(DalreTro.StandardModels.EnduserInfoPutResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the inner-page call; two required ids, no result.
        /// </summary>
        public void AlipayInnerPage(string endOrgId, string endUserId) {
            // The wrapper returns nothing and rethrows whatever the task throws.
            System.Threading.Tasks.Task.Run(async () => await AlipayInnerPageAsync(endOrgId, endUserId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts endOrgId and endUserId and succeeds on 200 or 204.
        /// </summary>
        public async System.Threading.Tasks.Task AlipayInnerPageAsync(string endOrgId, string endUserId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the inner-page operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/alipay.inner.page/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // endOrgId required.
                if (endOrgId == null)
                    throw new System.ArgumentNullException("endOrgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endOrgId, System.Globalization.CultureInfo.InvariantCulture)), "endOrgId");
                // endUserId required; unlike the main-page calls there is no optional token here.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // Exactly two parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Only headers and status matter on success.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status dispatch for a call with no result.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 still yields a typed ErrorResponse exception.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 returns without reading the body.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Other non-204 codes become a plain ApiException.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Releases the response after any branch.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the company new-product search; orgId is its only input.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCrossCompanyProductNewSearchResult IxvonexCrossCompanyProductNewSearch(string orgId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCrossCompanyProductNewSearchAsync(orgId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts a single orgId part and returns IxvonexCrossCompanyProductNewSearchResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCrossCompanyProductNewSearchResult> IxvonexCrossCompanyProductNewSearchAsync(string orgId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the new-product search operation; the hot and discount searches further
            // down use the same one-parameter shape with different paths and result types.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cross.company.product.new.search/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgId is required; a null throws before sending.
                if (orgId == null)
                    throw new System.ArgumentNullException("orgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgId, System.Globalization.CultureInfo.InvariantCulture)), "orgId");
                // A single-part body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Streamed response; the body is read only on 200 or 400.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as IxvonexCrossCompanyProductNewSearchResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCrossCompanyProductNewSearchResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.IxvonexCrossCompanyProductNewSearchResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexLinkplusCollectResult PurchaseorderRecordPut(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, long productNum, string productModel, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null) {
            // Blocking form of the purchase-order record put. Its parameter order puts productNum
            // before productModel, the reverse of the sell-order put, so positional calls cannot
            // be swapped between the two.
            return System.Threading.Tasks.Task.Run(async () => await PurchaseorderRecordPutAsync(orgid, endUserId, orderNo, orderLineNo, orderLinePrice, orderTotalPrice, productId, productName, productPrice, productPriceWithTax, productNum, productModel, createTimeStamp, modifyTimeStamp, productUnit, productBrand, productSpec, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult> PurchaseorderRecordPutAsync(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, long productNum, string productModel, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends one order line (order, product and prices) plus timestamps, and returns
            // ComIxvonexLinkplusCollectResult.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the purchase-order record put.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/purchaseorder.record.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The part is named "orgid" in lower case, as in the other record-put calls.
                if (orgid == null)
                    throw new System.ArgumentNullException("orgid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgid, System.Globalization.CultureInfo.InvariantCulture)), "orgid");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // orderNo required.
                if (orderNo == null)
                    throw new System.ArgumentNullException("orderNo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderNo, System.Globalization.CultureInfo.InvariantCulture)), "orderNo");
                // orderLineNo is required; together with orderNo it identifies the line being
                // recorded.
                if (orderLineNo == null)
                    throw new System.ArgumentNullException("orderLineNo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderLineNo, System.Globalization.CultureInfo.InvariantCulture)), "orderLineNo");
                // orderLinePrice is a double and is always sent, with the invariant culture passed
                // so the number's text is independent of the machine's regional settings.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderLinePrice, System.Globalization.CultureInfo.InvariantCulture)), "orderLinePrice");
                // orderTotalPrice is sent the same way; nothing here checks that it agrees with
                // the line prices.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderTotalPrice, System.Globalization.CultureInfo.InvariantCulture)), "orderTotalPrice");
                // productId required.
                if (productId == null)
                    throw new System.ArgumentNullException("productId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                // productName required.
                if (productName == null)
                    throw new System.ArgumentNullException("productName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productName, System.Globalization.CultureInfo.InvariantCulture)), "productName");
                // productPrice is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productPrice, System.Globalization.CultureInfo.InvariantCulture)), "productPrice");
                // productPriceWithTax is always sent; no relation to productPrice is enforced
                // here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productPriceWithTax, System.Globalization.CultureInfo.InvariantCulture)), "productPriceWithTax");
                // productNum is a long and always sent; in this method it comes before
                // productModel in the body.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productNum, System.Globalization.CultureInfo.InvariantCulture)), "productNum");
                // productModel is required and is added after productNum.
                if (productModel == null)
                    throw new System.ArgumentNullException("productModel");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productModel, System.Globalization.CultureInfo.InvariantCulture)), "productModel");
                // createTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(createTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "createTimeStamp");
                // modifyTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "modifyTimeStamp");
                // productUnit is optional.
                if (productUnit != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productUnit, System.Globalization.CultureInfo.InvariantCulture)), "productUnit");
                // productBrand is optional.
                if (productBrand != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productBrand, System.Globalization.CultureInfo.InvariantCulture)), "productBrand");
                // productSpec is optional; with all three null the body has fourteen parts.
                if (productSpec != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productSpec, System.Globalization.CultureInfo.InvariantCulture)), "productSpec");
                // Between fourteen and seventeen parts are attached.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The hook sees the full order-line form.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as ComIxvonexLinkplusCollectResult, the type
                        // shared by the record-put calls.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default result.
                    return default(DalreTro.StandardModels.ComIxvonexLinkplusCollectResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Result EnduserInterestingCategory(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null) {
            // Blocking form of the category call without the put suffix; it has the same
            // parameters as the put form.
            return System.Threading.Tasks.Task.Run(async () => await EnduserInterestingCategoryAsync(orgId, endUserId, categoryIds, categoryNames, udfCategoryNames, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Result> EnduserInterestingCategoryAsync(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Same inputs and result type as the category put, posted to a different path.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // This path lacks the put suffix; it is the only thing that separates the two methods.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/enduser.interesting.category/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgId required.
                if (orgId == null)
                    throw new System.ArgumentNullException("orgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgId, System.Globalization.CultureInfo.InvariantCulture)), "orgId");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // categoryIds is optional.
                if (categoryIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryIds, System.Globalization.CultureInfo.InvariantCulture)), "categoryIds");
                // categoryNames is optional.
                if (categoryNames != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryNames, System.Globalization.CultureInfo.InvariantCulture)), "categoryNames");
                // udfCategoryNames is optional.
                if (udfCategoryNames != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(udfCategoryNames, System.Globalization.CultureInfo.InvariantCulture)), "udfCategoryNames");
                // Two to five parts, as in the put form.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Result>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default Result.
                    return default(DalreTro.StandardModels.Result);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the product-recommend page call; two required ids, no result.
        /// </summary>
        public void AllinpayProductRecommendPage(string endOrgId, string endUserId) {
            System.Threading.Tasks.Task.Run(async () => await AllinpayProductRecommendPageAsync(endOrgId, endUserId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts endOrgId and endUserId and succeeds on 200 or 204.
        /// </summary>
        public async System.Threading.Tasks.Task AllinpayProductRecommendPageAsync(string endOrgId, string endUserId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the product-recommend page operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/allinpay.product.recommend.page/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // endOrgId required.
                if (endOrgId == null)
                    throw new System.ArgumentNullException("endOrgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endOrgId, System.Globalization.CultureInfo.InvariantCulture)), "endOrgId");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // Two parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Only headers and status are used on success.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status dispatch for a call with no result.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is parsed into ErrorResponse and thrown.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 returns at once.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Other non-204 codes become a plain ApiException.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Disposes after every branch.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexLinkplusCollectResult SellorderRecordPut(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, string productModel, long productNum, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null) {
            // Blocking form of the sell-order record put. Here productModel comes before
            // productNum, the reverse of the purchase-order put.
            return System.Threading.Tasks.Task.Run(async () => await SellorderRecordPutAsync(orgid, endUserId, orderNo, orderLineNo, orderLinePrice, orderTotalPrice, productId, productName, productPrice, productPriceWithTax, productModel, productNum, createTimeStamp, modifyTimeStamp, productUnit, productBrand, productSpec, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult> SellorderRecordPutAsync(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, string productModel, long productNum, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends the same order-line fields as the purchase-order put and returns
            // ComIxvonexLinkplusCollectResult.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the sell-order record put.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/sellorder.record.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The part is named "orgid" in lower case.
                if (orgid == null)
                    throw new System.ArgumentNullException("orgid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgid, System.Globalization.CultureInfo.InvariantCulture)), "orgid");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // orderNo required.
                if (orderNo == null)
                    throw new System.ArgumentNullException("orderNo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderNo, System.Globalization.CultureInfo.InvariantCulture)), "orderNo");
                // orderLineNo required.
                if (orderLineNo == null)
                    throw new System.ArgumentNullException("orderLineNo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderLineNo, System.Globalization.CultureInfo.InvariantCulture)), "orderLineNo");
                // orderLinePrice is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderLinePrice, System.Globalization.CultureInfo.InvariantCulture)), "orderLinePrice");
                // orderTotalPrice is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderTotalPrice, System.Globalization.CultureInfo.InvariantCulture)), "orderTotalPrice");
                // productId required.
                if (productId == null)
                    throw new System.ArgumentNullException("productId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                // productName required.
                if (productName == null)
                    throw new System.ArgumentNullException("productName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productName, System.Globalization.CultureInfo.InvariantCulture)), "productName");
                // productPrice is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productPrice, System.Globalization.CultureInfo.InvariantCulture)), "productPrice");
                // productPriceWithTax is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productPriceWithTax, System.Globalization.CultureInfo.InvariantCulture)), "productPriceWithTax");
                // productModel is checked and added before productNum here, so its part comes
                // earlier in the body than in the purchase-order put.
                if (productModel == null)
                    throw new System.ArgumentNullException("productModel");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productModel, System.Globalization.CultureInfo.InvariantCulture)), "productModel");
                // productNum follows productModel.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productNum, System.Globalization.CultureInfo.InvariantCulture)), "productNum");
                // createTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(createTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "createTimeStamp");
                // modifyTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "modifyTimeStamp");
                // productUnit is optional.
                if (productUnit != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productUnit, System.Globalization.CultureInfo.InvariantCulture)), "productUnit");
                // productBrand is optional.
                if (productBrand != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productBrand, System.Globalization.CultureInfo.InvariantCulture)), "productBrand");
                // productSpec is optional.
                if (productSpec != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productSpec, System.Globalization.CultureInfo.InvariantCulture)), "productSpec");
                // Fourteen to seventeen parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as ComIxvonexLinkplusCollectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default result.
                    return default(DalreTro.StandardModels.ComIxvonexLinkplusCollectResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexLinkplusCollectResult OrgAuthInfoPut(string orgid, bool orgIsAuth, long modifyTimeStamp) {
            // Blocking form of the organisation auth-info put.
            return System.Threading.Tasks.Task.Run(async () => await OrgAuthInfoPutAsync(orgid, orgIsAuth, modifyTimeStamp, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult> OrgAuthInfoPutAsync(string orgid, bool orgIsAuth, long modifyTimeStamp, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends an organisation id, an auth flag and a timestamp, and returns
            // ComIxvonexLinkplusCollectResult.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the organisation auth-info put.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/org.auth.info.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgid is the only reference parameter and so the only one checked for null.
                if (orgid == null)
                    throw new System.ArgumentNullException("orgid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgid, System.Globalization.CultureInfo.InvariantCulture)), "orgid");
                // orgIsAuth is a bool and is always sent, as whatever text ConvertToString
                // produces for it; false is sent, not left out.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgIsAuth, System.Globalization.CultureInfo.InvariantCulture)), "orgIsAuth");
                // modifyTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(modifyTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "modifyTimeStamp");
                // Exactly three parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as ComIxvonexLinkplusCollectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default result.
                    return default(DalreTro.StandardModels.ComIxvonexLinkplusCollectResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the company hot-product search; orgId is its only input.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCrossCompanyProductHotSearchResult IxvonexCrossCompanyProductHotSearch(string orgId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCrossCompanyProductHotSearchAsync(orgId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts one orgId part and returns IxvonexCrossCompanyProductHotSearchResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCrossCompanyProductHotSearchResult> IxvonexCrossCompanyProductHotSearchAsync(string orgId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the hot-product search.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cross.company.product.hot.search/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgId required.
                if (orgId == null)
                    throw new System.ArgumentNullException("orgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgId, System.Globalization.CultureInfo.InvariantCulture)), "orgId");
                // A single-part body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as IxvonexCrossCompanyProductHotSearchResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCrossCompanyProductHotSearchResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.IxvonexCrossCompanyProductHotSearchResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexLinkplusCollectResult InterestingKeywordRecordPut(string orgid, string endUserId, string keywords, long operateTimeStamp) {
            // Blocking form of the keyword record put.
            return System.Threading.Tasks.Task.Run(async () => await InterestingKeywordRecordPutAsync(orgid, endUserId, keywords, operateTimeStamp, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult> InterestingKeywordRecordPutAsync(string orgid, string endUserId, string keywords, long operateTimeStamp, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends organisation, end user, a keywords string and a timestamp, and returns
            // ComIxvonexLinkplusCollectResult.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the keyword record put.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/interesting.keyword.record.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgid required.
                if (orgid == null)
                    throw new System.ArgumentNullException("orgid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgid, System.Globalization.CultureInfo.InvariantCulture)), "orgid");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // keywords is one required string, sent as given; this method does not split it.
                if (keywords == null)
                    throw new System.ArgumentNullException("keywords");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywords, System.Globalization.CultureInfo.InvariantCulture)), "keywords");
                // operateTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(operateTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "operateTimeStamp");
                // Four parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as ComIxvonexLinkplusCollectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default result.
                    return default(DalreTro.StandardModels.ComIxvonexLinkplusCollectResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the product-match page call. It takes a warehouse object and a sequence
        /// of pre-purchase orders besides the ids, and returns nothing.
        /// </summary>
        public void IndustrialmarketProductMatchPage(string batchId, string endOrgId, string endUserId, DalreTro.StandardModels.ErpWarehouse erpWarehouse, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.ErpPrePurchaseOrder> erpPrePurchaseOrder, string umidToken = null) {
            System.Threading.Tasks.Task.Run(async () => await IndustrialmarketProductMatchPageAsync(batchId, endOrgId, endUserId, erpWarehouse, erpPrePurchaseOrder, umidToken, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Unlike most calls here, two inputs are structured objects; each is turned into a single
        /// text part by ConvertToString rather than split into fields.
        /// </summary>
        public async System.Threading.Tasks.Task IndustrialmarketProductMatchPageAsync(string batchId, string endOrgId, string endUserId, DalreTro.StandardModels.ErpWarehouse erpWarehouse, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.ErpPrePurchaseOrder> erpPrePurchaseOrder, string umidToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the product-match page operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/industrialmarket.product.match.page/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // batchId required.
                if (batchId == null)
                    throw new System.ArgumentNullException("batchId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(batchId, System.Globalization.CultureInfo.InvariantCulture)), "batchId");
                // endOrgId required.
                if (endOrgId == null)
                    throw new System.ArgumentNullException("endOrgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endOrgId, System.Globalization.CultureInfo.InvariantCulture)), "endOrgId");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // erpWarehouse must not be null; the whole object becomes one part named
                // "erpWarehouse".
                if (erpWarehouse == null)
                    throw new System.ArgumentNullException("erpWarehouse");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(erpWarehouse, System.Globalization.CultureInfo.InvariantCulture)), "erpWarehouse");
                // erpPrePurchaseOrder must not be null, but an empty sequence passes and is still
                // converted and sent as one part.
                if (erpPrePurchaseOrder == null)
                    throw new System.ArgumentNullException("erpPrePurchaseOrder");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(erpPrePurchaseOrder, System.Globalization.CultureInfo.InvariantCulture)), "erpPrePurchaseOrder");
                // umidToken is optional.
                if (umidToken != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(umidToken, System.Globalization.CultureInfo.InvariantCulture)), "umidToken");
                // Five or six parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Only headers and status are used on success.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status dispatch for a call with no result.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is parsed into ErrorResponse and thrown.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 returns without reading the body.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Other non-204 codes become a plain ApiException.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Disposes after every branch.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the company discount-product search.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCrossCompanyProductDiscountSearchResult IxvonexCrossCompanyProductDiscountSearch(string orgId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCrossCompanyProductDiscountSearchAsync(orgId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts one orgId part and returns IxvonexCrossCompanyProductDiscountSearchResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCrossCompanyProductDiscountSearchResult> IxvonexCrossCompanyProductDiscountSearchAsync(string orgId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the discount-product search.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cross.company.product.discount.search/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgId required.
                if (orgId == null)
                    throw new System.ArgumentNullException("orgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgId, System.Globalization.CultureInfo.InvariantCulture)), "orgId");
                // A single-part body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as
                        // IxvonexCrossCompanyProductDiscountSearchResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCrossCompanyProductDiscountSearchResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.IxvonexCrossCompanyProductDiscountSearchResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexLinkplusCollectResult EnduserLoginRecordPut(string orgid, string endUserId, string realUrl, long loginTimeStamp, string ip = null, string countryName = null, string provinceName = null, string cityName = null, string scr = null, string agent = null, string agentName = null, string platform = null) {
            // Blocking form of the login record put; three strings and a timestamp are required,
            // and eight descriptive strings are optional.
            return System.Threading.Tasks.Task.Run(async () => await EnduserLoginRecordPutAsync(orgid, endUserId, realUrl, loginTimeStamp, ip, countryName, provinceName, cityName, scr, agent, agentName, platform, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult> EnduserLoginRecordPutAsync(string orgid, string endUserId, string realUrl, long loginTimeStamp, string ip = null, string countryName = null, string provinceName = null, string cityName = null, string scr = null, string agent = null, string agentName = null, string platform = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Records one login with up to eight optional fields, each sent only when it is not
            // null.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the login record put.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/enduser.login.record.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgid required.
                if (orgid == null)
                    throw new System.ArgumentNullException("orgid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgid, System.Globalization.CultureInfo.InvariantCulture)), "orgid");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // realUrl required; it is sent as a plain form value, with no URL parsing or
                // escaping applied here.
                if (realUrl == null)
                    throw new System.ArgumentNullException("realUrl");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(realUrl, System.Globalization.CultureInfo.InvariantCulture)), "realUrl");
                // loginTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(loginTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "loginTimeStamp");
                // ip is optional; when present it is sent as the text given.
                if (ip != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(ip, System.Globalization.CultureInfo.InvariantCulture)), "ip");
                // countryName is optional.
                if (countryName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(countryName, System.Globalization.CultureInfo.InvariantCulture)), "countryName");
                // provinceName is optional.
                if (provinceName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(provinceName, System.Globalization.CultureInfo.InvariantCulture)), "provinceName");
                // cityName is optional.
                if (cityName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(cityName, System.Globalization.CultureInfo.InvariantCulture)), "cityName");
                // scr is optional.
                if (scr != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(scr, System.Globalization.CultureInfo.InvariantCulture)), "scr");
                // agent is optional.
                if (agent != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(agent, System.Globalization.CultureInfo.InvariantCulture)), "agent");
                // agentName is optional.
                if (agentName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(agentName, System.Globalization.CultureInfo.InvariantCulture)), "agentName");
                // platform is optional; with every optional field null the body has four parts,
                // and with all present it has twelve.
                if (platform != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(platform, System.Globalization.CultureInfo.InvariantCulture)), "platform");
                // Four to twelve parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as ComIxvonexLinkplusCollectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default result.
                    return default(DalreTro.StandardModels.ComIxvonexLinkplusCollectResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the company product-recommend call; endUserId may be left out.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCrossCompanyProductRecommendResult IxvonexCrossCompanyProductRecommend(string orgId, string endUserId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCrossCompanyProductRecommendAsync(orgId, endUserId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts orgId and an optional endUserId and returns
        /// IxvonexCrossCompanyProductRecommendResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCrossCompanyProductRecommendResult> IxvonexCrossCompanyProductRecommendAsync(string orgId, string endUserId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the product-recommend operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cross.company.product.recommend/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgId required.
                if (orgId == null)
                    throw new System.ArgumentNullException("orgId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgId, System.Globalization.CultureInfo.InvariantCulture)), "orgId");
                // endUserId is optional; when null the body has orgId only.
                if (endUserId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // One or two parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as IxvonexCrossCompanyProductRecommendResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCrossCompanyProductRecommendResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.IxvonexCrossCompanyProductRecommendResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexLinkplusCollectResult LogisticsRecordPut(string orgid, string endUserId, string fromAddress, string toAddress, string logisticsCorp, string logisticsOrderId, string orderIds, long operateTimeStamp) {
            // Blocking form of the logistics record put; every parameter is required.
            return System.Threading.Tasks.Task.Run(async () => await LogisticsRecordPutAsync(orgid, endUserId, fromAddress, toAddress, logisticsCorp, logisticsOrderId, orderIds, operateTimeStamp, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult> LogisticsRecordPutAsync(string orgid, string endUserId, string fromAddress, string toAddress, string logisticsCorp, string logisticsOrderId, string orderIds, long operateTimeStamp, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends seven required strings and a timestamp, and returns
            // ComIxvonexLinkplusCollectResult.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the logistics record put.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/logistics.record.put/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orgid required.
                if (orgid == null)
                    throw new System.ArgumentNullException("orgid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orgid, System.Globalization.CultureInfo.InvariantCulture)), "orgid");
                // endUserId required.
                if (endUserId == null)
                    throw new System.ArgumentNullException("endUserId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endUserId, System.Globalization.CultureInfo.InvariantCulture)), "endUserId");
                // fromAddress required.
                if (fromAddress == null)
                    throw new System.ArgumentNullException("fromAddress");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(fromAddress, System.Globalization.CultureInfo.InvariantCulture)), "fromAddress");
                // toAddress required.
                if (toAddress == null)
                    throw new System.ArgumentNullException("toAddress");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(toAddress, System.Globalization.CultureInfo.InvariantCulture)), "toAddress");
                // logisticsCorp required.
                if (logisticsCorp == null)
                    throw new System.ArgumentNullException("logisticsCorp");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(logisticsCorp, System.Globalization.CultureInfo.InvariantCulture)), "logisticsCorp");
                // logisticsOrderId required.
                if (logisticsOrderId == null)
                    throw new System.ArgumentNullException("logisticsOrderId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(logisticsOrderId, System.Globalization.CultureInfo.InvariantCulture)), "logisticsOrderId");
                // orderIds is one required string; any list inside it is sent as the caller
                // formatted it.
                if (orderIds == null)
                    throw new System.ArgumentNullException("orderIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderIds, System.Globalization.CultureInfo.InvariantCulture)), "orderIds");
                // operateTimeStamp is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(operateTimeStamp, System.Globalization.CultureInfo.InvariantCulture)), "operateTimeStamp");
                // Exactly eight parts, since nothing here is optional.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as ComIxvonexLinkplusCollectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexLinkplusCollectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default result.
                    return default(DalreTro.StandardModels.ComIxvonexLinkplusCollectResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the draft-model delete; takes a code and a numeric user id and returns
        /// nothing.
        /// </summary>
        public void I3dDraftmodelDelete(string code, long userId) {
            System.Threading.Tasks.Task.Run(async () => await I3dDraftmodelDeleteAsync(code, userId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts code and userId and succeeds on 200 or 204.
        /// </summary>
        public async System.Threading.Tasks.Task I3dDraftmodelDeleteAsync(string code, long userId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the draft-model delete.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.draftmodel.delete/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // code required.
                if (code == null)
                    throw new System.ArgumentNullException("code");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(code, System.Globalization.CultureInfo.InvariantCulture)), "code");
                // userId is a long here and is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                // Two parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Only headers and status are used on success.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status dispatch for a call with no result.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is parsed into ErrorResponse and thrown.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 returns at once.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Other non-204 codes become a plain ApiException.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Disposes after every branch.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel I3dDraftmodelGet(string code, long userId) {
            // Blocking form of the draft-model get.
            return System.Threading.Tasks.Task.Run(async () => await I3dDraftmodelGetAsync(code, userId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel> I3dDraftmodelGetAsync(string code, long userId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Posts code and userId and returns Interactive3dApiModelI3dDraftModel, the same type
            // the upload and reupload calls return.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the draft-model get.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.draftmodel.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // code required.
                if (code == null)
                    throw new System.ArgumentNullException("code");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(code, System.Globalization.CultureInfo.InvariantCulture)), "code");
                // userId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                // Two parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Interactive3dApiModelI3dDraftModel.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the draft-model upload; the model comes in as a byte array held wholly
        /// in memory.
        /// </summary>
        public DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel I3dDraftmodelUpload(byte[] modelFile, string desc, long userId) {
            return System.Threading.Tasks.Task.Run(async () => await I3dDraftmodelUploadAsync(modelFile, desc, userId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends modelFile, desc and userId and returns the resulting
        /// Interactive3dApiModelI3dDraftModel.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel> I3dDraftmodelUploadAsync(byte[] modelFile, string desc, long userId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the draft-model upload.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.draftmodel.upload/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // modelFile must not be null; an empty array passes. Like every other field here,
                // it goes through ConvertToString and is added as a StringContent text part rather
                // than as a binary file part.
                if (modelFile == null)
                    throw new System.ArgumentNullException("modelFile");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(modelFile, System.Globalization.CultureInfo.InvariantCulture)), "modelFile");
                // desc is required here, although it is optional in the list call.
                if (desc == null)
                    throw new System.ArgumentNullException("desc");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(desc, System.Globalization.CultureInfo.InvariantCulture)), "desc");
                // userId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                // Three parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers; with a large model file, the upload of the body takes
                // place inside this await.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Interactive3dApiModelI3dDraftModel.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Interactive3dPage I3dDraftmodelList(long userId, int pageSize, int pageStart, System.Collections.Generic.IEnumerable<string> status = null, string desc = null) {
            // Blocking form of the draft-model list; status filters and desc are optional.
            return System.Threading.Tasks.Task.Run(async () => await I3dDraftmodelListAsync(userId, pageSize, pageStart, status, desc, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Interactive3dPage> I3dDraftmodelListAsync(long userId, int pageSize, int pageStart, System.Collections.Generic.IEnumerable<string> status = null, string desc = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Requests one page of draft models for a user, optionally filtered, and returns an
            // Interactive3dPage.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the draft-model list.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.draftmodel.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // userId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                // pageSize is an int and always sent; nothing here checks its range, so 0 or a
                // negative value goes out as given.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // pageStart is also sent unchecked; whether it counts from 0 or 1 is for the
                // server to decide.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageStart, System.Globalization.CultureInfo.InvariantCulture)), "pageStart");
                // The optional status sequence becomes one part via ConvertToString, not one part
                // per entry; a null sequence leaves the part out.
                if (status != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(status, System.Globalization.CultureInfo.InvariantCulture)), "status");
                // desc is optional here.
                if (desc != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(desc, System.Globalization.CultureInfo.InvariantCulture)), "desc");
                // Three to five parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // status_ holds the HTTP status and has nothing to do with the status filter
                    // parameter above.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Interactive3dPage.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Interactive3dPage>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default page value.
                    return default(DalreTro.StandardModels.Interactive3dPage);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the draft-model reupload; it takes the same inputs as the upload plus
        /// the code of an existing draft.
        /// </summary>
        public DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel I3dDraftmodelReupload(byte[] modelFile, string code, string desc, long userId) {
            return System.Threading.Tasks.Task.Run(async () => await I3dDraftmodelReuploadAsync(modelFile, code, desc, userId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends modelFile, code, desc and userId and returns Interactive3dApiModelI3dDraftModel.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel> I3dDraftmodelReuploadAsync(byte[] modelFile, string code, string desc, long userId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the draft-model reupload.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.draftmodel.reupload/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // modelFile must not be null and is sent as a text part, as in the upload.
                if (modelFile == null)
                    throw new System.ArgumentNullException("modelFile");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(modelFile, System.Globalization.CultureInfo.InvariantCulture)), "modelFile");
                // code is required and names the draft being replaced.
                if (code == null)
                    throw new System.ArgumentNullException("code");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(code, System.Globalization.CultureInfo.InvariantCulture)), "code");
                // desc required.
                if (desc == null)
                    throw new System.ArgumentNullException("desc");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(desc, System.Globalization.CultureInfo.InvariantCulture)), "desc");
                // userId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                // Four parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Interactive3dApiModelI3dDraftModel.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.Interactive3dApiModelI3dDraftModel);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response7 I3dModelGet(string code) {
            // Blocking form of the model get; it needs only a code, with no user id.
            return System.Threading.Tasks.Task.Run(async () => await I3dModelGetAsync(code, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response7> I3dModelGetAsync(string code, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Posts code alone and returns Response7, the same result type as the resource URL
            // prefix call.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the model get, distinct from the draft-model get path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.model.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // code required.
                if (code == null)
                    throw new System.ArgumentNullException("code");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(code, System.Globalization.CultureInfo.InvariantCulture)), "code");
                // A single-part body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Response7.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response7>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default Response7.
                    return default(DalreTro.StandardModels.Response7);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response7 I3dDraftmodelResourceUrlPrefixGet(string code, long userId) {
            // Blocking form of the draft-model resource URL prefix get.
            return System.Threading.Tasks.Task.Run(async () => await I3dDraftmodelResourceUrlPrefixGetAsync(code, userId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response7> I3dDraftmodelResourceUrlPrefixGetAsync(string code, long userId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Posts code and userId and returns Response7.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the resource URL prefix get.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.draftmodel.resource.url.prefix.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // code required.
                if (code == null)
                    throw new System.ArgumentNullException("code");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(code, System.Globalization.CultureInfo.InvariantCulture)), "code");
                // userId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                // Two parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as Response7.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response7>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw text.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default Response7.
                    return default(DalreTro.StandardModels.Response7);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the draft-model confirm. Here userId is a string, unlike the long
        /// userId of the other draft-model calls, so it can be null and is checked.
        /// </summary>
        public void I3dDraftmodelConfirm(string code, string userId) {
            System.Threading.Tasks.Task.Run(async () => await I3dDraftmodelConfirmAsync(code, userId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts code and a string userId and succeeds on 200 or 204.
        /// </summary>
        public async System.Threading.Tasks.Task I3dDraftmodelConfirmAsync(string code, string userId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the draft-model confirm.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/i3d.draftmodel.confirm/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // code required.
                if (code == null)
                    throw new System.ArgumentNullException("code");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(code, System.Globalization.CultureInfo.InvariantCulture)), "code");
                // Because userId is a string here, a null throws ArgumentNullException; an empty
                // string is sent.
                if (userId == null)
                    throw new System.ArgumentNullException("userId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                // Two parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Only headers and status are used on success.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status dispatch for a call with no result.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is parsed into ErrorResponse and thrown.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 returns without reading the body.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Other non-204 codes become a plain ApiException.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Disposes after every branch.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the cross-border pay URL get, taking a sequence of order ids.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCrossBorderPayUrlGetResult IxvonexCrossBorderPayUrlGet(System.Collections.Generic.IEnumerable<long> orderIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCrossBorderPayUrlGetAsync(orderIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends a list of order ids as one part and returns IxvonexCrossBorderPayUrlGetResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCrossBorderPayUrlGetResult> IxvonexCrossBorderPayUrlGetAsync(System.Collections.Generic.IEnumerable<long> orderIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for the pay URL get.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cross.border.pay.url.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderIdList must not be null, but an empty sequence passes and is sent. The
                // whole sequence becomes one text part via ConvertToString; for example three ids
                // travel in a single "orderIdList" field, not in three fields.
                if (orderIdList == null)
                    throw new System.ArgumentNullException("orderIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderIdList, System.Globalization.CultureInfo.InvariantCulture)), "orderIdList");
                // A single-part body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Send and wait for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status mapping as usual.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is read as IxvonexCrossBorderPayUrlGetResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCrossBorderPayUrlGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected codes are thrown with the raw body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default value.
                    return default(DalreTro.StandardModels.IxvonexCrossBorderPayUrlGetResult);
                }
                finally {
                    // Always disposes.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

    }

    #pragma warning restore 1591
}
