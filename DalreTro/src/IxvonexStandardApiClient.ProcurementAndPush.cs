/*
 * Calls a set of remote operations, each through a pair of methods: the synchronous one runs its
 * async twin on the thread pool and blocks until it finishes, and the async one builds a POST
 * request whose multipart/form-data body holds one text part per argument it sends. Each async
 * method sends that request through the shared _httpClient and turns the status code into either a
 * deserialized result or an exception. Every URL is BaseUrl with its trailing slashes trimmed,
 * followed by a fixed path that ends in a literal "{AppKey}" segment. Each request passes through
 * PrepareRequest twice, first with the StringBuilder and then with the finished URL string, before
 * SendAsync. A 400 becomes ApiException<ErrorResponse>, a 200 is decoded by
 * ReadObjectResponseAsync, a 204 yields the result type's default, and any other status becomes a
 * plain ApiException that carries the raw body text.
 */
namespace DalreTro {
    #pragma warning disable 108
    #pragma warning disable 114
    
    
    public partial class IxvonexStandardApiClient : IxvonexApiClientBase, IIxvonexStandardApiClient {

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexCaigouApiBuyOfferModelBuyOffer CaigouApiBuyOfferGetBuyOfferById(long buyOfferId) {
            // Blocks the calling thread until the async version completes. Task.Run starts that
            // work on a thread-pool thread that has no caller synchronization context, so its
            // continuations never wait on the thread blocked here. GetAwaiter().GetResult()
            // rethrows the original ApiException or ArgumentNullException rather than an
            // AggregateException. Because CancellationToken.None is passed, a call made this way
            // cannot be cancelled.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiBuyOfferGetBuyOfferByIdAsync(buyOfferId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexCaigouApiBuyOfferModelBuyOffer> CaigouApiBuyOfferGetBuyOfferByIdAsync(long buyOfferId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Builds, sends and decodes one request. The URL is assembled in a StringBuilder so
            // that the first PrepareRequest call can still change it before it becomes a Uri.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd('/') removes every trailing slash, so a BaseUrl ending in "api/" or "api//"
            // both become "...api" before the path's own leading slash is added. A null BaseUrl
            // leaves only the path, which becomes a relative URI below. The "{AppKey}" segment is
            // appended as literal text, and this method never replaces it itself.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.buy.offer.getBuyOfferById/{AppKey}");
    
            // The client comes from a field and is used as it is. It is neither created nor
            // disposed here, so one client can serve many calls.
            System.Net.Http.HttpClient client_ = _httpClient;
            // The using block disposes the request on every exit path, including the throws below.
            // Disposing an HttpRequestMessage also disposes its Content, which releases content_
            // once it has been attached.
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A fresh GUID string, 36 characters in the hyphenated 8-4-4-4-12 form, is the
                // multipart boundary. Each call therefore gets its own boundary, and it is very
                // unlikely to appear inside a field value.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The Content-Type header that the MultipartFormDataContent constructor set is
                // removed, so that the line below can write the exact text of the boundary
                // parameter itself.
                content_.Headers.Remove("Content-Type");
                // TryAddWithoutValidation stores the header text without passing it through the
                // header parser. The boundary written here must be the same string that was given
                // to the constructor, or the server could not split the parts.
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // buyOfferId is a non-nullable long, so it is always sent and needs no null check.
                // It is converted through ConvertToString with the invariant culture as the format
                // provider and added under the field name "buyOfferId", which is the name the
                // server sees.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(buyOfferId, System.Globalization.CultureInfo.InvariantCulture)), "buyOfferId");
                request_.Content = content_;
                // The call is a POST even though it only reads data, because every argument
                // travels in the form body and none goes in the query string.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // Asks for a JSON reply. This header goes on the request itself, while the body's
                // content type lives on content_.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The StringBuilder overload runs before url_ is read. Anything it appends or
                // replaces in urlBuilder_ therefore ends up in the request URI. Method, body and
                // Accept header are already set at this point, so it sees the request almost
                // complete.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // UriKind.RelativeOrAbsolute lets a null or relative BaseUrl still produce a Uri.
                // A relative one is then resolved by HttpClient against the client's BaseAddress.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The string overload runs after RequestUri has been set. Changes it makes to
                // urlBuilder_ would no longer reach the request, but changes it makes to request_
                // still would.
                PrepareRequest(client_, request_, url_);
                // With ResponseHeadersRead, SendAsync finishes as soon as the headers arrive and
                // leaves the body unread on the connection, which is why the response is disposed
                // in the finally block. If the send itself fails or is cancelled, the exception
                // leaves the method before this try block is entered.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                // The try/finally makes sure the response is disposed after a return and after
                // each of the throws below.
                try {
                    // Copies the response headers into a dictionary keyed by header name. Each
                    // value is the full sequence of values for that header.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    // Content headers such as Content-Type live on the content object rather than
                    // on the response. They are merged in here so that exceptions carry a complete
                    // header set.
                    if (response_.Content != null && response_.Content.Headers != null) {
                        // The indexer assignment overwrites a key that is already present instead
                        // of throwing, so a name found in both collections keeps the content
                        // header's values.
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status is compared as decimal text. HttpStatusCode.BadRequest, for
                    // example, becomes 400 and then "400".
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is the one error status whose body is decoded into a typed object.
                    if (status_ == "400") {
                        // The body is decoded as ErrorResponse, using the headers gathered above.
                        // Both the Text and the Object of the result are handed to the exception
                        // so that callers get the raw text and the parsed error together.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        // ApiException<ErrorResponse> is thrown with the status code, body text,
                        // headers and decoded error. The finally block still disposes the response
                        // afterwards.
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // Decodes the body into the buy offer model. The headers are passed along
                        // with the response.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexCaigouApiBuyOfferModelBuyOffer>(response_, headers_).ConfigureAwait(false);
                        // Returns the decoded object as it stands. The response is disposed by the
                        // finally block after the value has been taken.
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // The body is read as plain text only when content exists, so
                        // responseData_ is null for a response without content.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // The message includes the numeric code, for example "(500)", and the
                        // exception also carries the raw body text and the header dictionary for
                        // diagnosis.
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 reaches this line. It returns default of the result type, which
                    // is null when that type is a class.
                    return default(DalreTro.StandardModels.ComIxvonexCaigouApiBuyOfferModelBuyOffer);
                }
                finally {
                    // Disposing the response releases the connection that ResponseHeadersRead left
                    // open.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous form of the cursor message query. All five filters are optional and are
        /// forwarded unchanged with CancellationToken.None, so a call with no arguments sends an
        /// empty multipart body.
        /// </summary>
        public DalreTro.StandardModels.Response25 PushCursorMessageList(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, int? quantity = null, string type = null, string userInfo = null) {
            return System.Threading.Tasks.Task.Run(async () => await PushCursorMessageListAsync(createStartTime, createEndTime, quantity, type, userInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Every parameter is nullable and defaults to null. Each null one is left out of the form
        /// entirely rather than sent as an empty part, so the server sees only the filters the
        /// caller set.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response25> PushCursorMessageListAsync(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, int? quantity = null, string type = null, string userInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The endpoint path is the only part of the URL that differs from the other methods.
            // Base trimming and the literal "{AppKey}" segment follow the same rules.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/push.cursor.message.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The two DateTimeOffset bounds are independent. If only createStartTime is given,
                // one part named createStartTime is added and no end bound is sent.
                if (createStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createStartTime, System.Globalization.CultureInfo.InvariantCulture)), "createStartTime");
                if (createEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createEndTime, System.Globalization.CultureInfo.InvariantCulture)), "createEndTime");
                // quantity is tested against null, not zero, so quantity = 0 is still sent as a
                // part.
                if (quantity != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(quantity, System.Globalization.CultureInfo.InvariantCulture)), "quantity");
                // type and userInfo are omitted only when they are null. An empty string is not
                // null, so a part is still added for it.
                if (type != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture)), "type");
                if (userInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(userInfo, System.Globalization.CultureInfo.InvariantCulture)), "userInfo");
                // The body is attached even when no optional part was added, so the request always
                // carries the multipart Content-Type header, with an empty part list in that case.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The first PrepareRequest call sees the request with whichever subset of the five
                // parts was added.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The caller's cancellationToken applies to the send. Cancelling it stops the
                // request before any status handling runs.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is turned into ApiException<ErrorResponse> whose Object holds the
                    // decoded error body.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // On 200 the body is decoded as Response25, the result type of this
                        // endpoint.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response25>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // After a 204 the method returns default(Response25) instead of throwing, so
                    // callers must allow for that value.
                    return default(DalreTro.StandardModels.Response25);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous form of the batch add-or-update call. It forwards the sequence as given and
        /// blocks for the result.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCaigouProductResultData IxvonexCaigouProductBatchAddOrUpdateErpProducts(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductAddOrUpdateErpProductCoopParam> coopParams) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProductBatchAddOrUpdateErpProductsAsync(coopParams, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the whole coopParams sequence as a single form field named "coopParams" rather
        /// than as one part per element. How the sequence is rendered as text is left to
        /// ConvertToString.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouProductResultData> IxvonexCaigouProductBatchAddOrUpdateErpProductsAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductAddOrUpdateErpProductCoopParam> coopParams, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.product.batchAddOrUpdateErpProducts/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // coopParams is required. Null throws ArgumentNullException before any request is
                // sent, while an empty sequence passes this check and is forwarded.
                if (coopParams == null)
                    throw new System.ArgumentNullException("coopParams");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(coopParams, System.Globalization.CultureInfo.InvariantCulture)), "coopParams");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // From here on the steps are the same as in the other methods: PrepareRequest on
                // the builder, freeze the URL, PrepareRequest on the string, send.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // ResponseHeadersRead again defers reading the body until the status branch below
                // decides how to read it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A validation failure reported with 400 surfaces as
                    // ApiException<ErrorResponse>, not as a result object.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // The 200 body is decoded as IxvonexCaigouProductResultData.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouProductResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 produces default(IxvonexCaigouProductResultData) rather than an
                    // exception.
                    return default(DalreTro.StandardModels.IxvonexCaigouProductResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductRemoveErpProductsIxvonexCaigouProductResultData IxvonexCaigouProductRemoveErpProducts(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductErpProductCoopParam> erpProductCoopParamList) {
            // Blocks on the async removal call using a thread-pool task. Exceptions reach the
            // caller unwrapped.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProductRemoveErpProductsAsync(erpProductCoopParamList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductRemoveErpProductsIxvonexCaigouProductResultData> IxvonexCaigouProductRemoveErpProductsAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductErpProductCoopParam> erpProductCoopParamList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Removal call whose only argument, erpProductCoopParamList, is sent as one form
            // field. The URL is built the same way as elsewhere, with only the endpoint path
            // changed.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.product.removeErpProducts/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null list throws ArgumentNullException before anything goes out. An empty list
                // passes this check, so whether removing nothing is acceptable is decided by the
                // server.
                if (erpProductCoopParamList == null)
                    throw new System.ArgumentNullException("erpProductCoopParamList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(erpProductCoopParamList, System.Globalization.CultureInfo.InvariantCulture)), "erpProductCoopParamList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // PrepareRequest receives the request with its single list part already attached.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send honours cancellationToken. A cancelled or failed send throws from here,
                // before the try block is entered.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the long-named removal result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductRemoveErpProductsIxvonexCaigouProductResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 gets here, and it returns default of that result type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductRemoveErpProductsIxvonexCaigouProductResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetErpProductByErpProductCodeIxvonexCaigouProductResultData IxvonexCaigouProductGetErpProductByErpProductCode(string systemDomainCode, string erpProductCode) {
            // Synchronous wrapper for the lookup by ERP product code. Both codes are passed
            // straight through.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProductGetErpProductByErpProductCodeAsync(systemDomainCode, erpProductCode, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetErpProductByErpProductCodeIxvonexCaigouProductResultData> IxvonexCaigouProductGetErpProductByErpProductCodeAsync(string systemDomainCode, string erpProductCode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Lookup that needs two non-null strings. They are checked in the order
            // systemDomainCode, then erpProductCode.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.product.getErpProductByErpProductCode/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // If both arguments are null, the ArgumentNullException names systemDomainCode,
                // because that check runs first and throws before erpProductCode is examined.
                if (systemDomainCode == null)
                    throw new System.ArgumentNullException("systemDomainCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(systemDomainCode, System.Globalization.CultureInfo.InvariantCulture)), "systemDomainCode");
                // Reached only when systemDomainCode was non-null. An empty erpProductCode is not
                // rejected here.
                if (erpProductCode == null)
                    throw new System.ArgumentNullException("erpProductCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(erpProductCode, System.Globalization.CultureInfo.InvariantCulture)), "erpProductCode");
                // The body now holds exactly two parts, in the order systemDomainCode then
                // erpProductCode.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send uses the same shared client as every other method, so its
                // configuration, such as a timeout, applies to this lookup as well.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is reported as ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the ERP product lookup result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetErpProductByErpProductCodeIxvonexCaigouProductResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the lookup result type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetErpProductByErpProductCodeIxvonexCaigouProductResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous wrapper for sub-account creation. It forwards all thirteen strings in order
        /// and blocks until the call finishes.
        /// </summary>
        public DalreTro.StandardModels.Response26 CaigouApiAccountCreateSubAccount(string employeeId, string name, string mobileNo = null, string email = null, string sex = null, string department = null, string role = null, string authCompanies = null, string authFactories = null, string authPurchaseCenters = null, string authCostCenters = null, string authAreas = null, string authCategories = null) {
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiAccountCreateSubAccountAsync(employeeId, name, mobileNo, email, sex, department, role, authCompanies, authFactories, authPurchaseCenters, authCostCenters, authAreas, authCategories, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Creates a sub-account from two required strings and eleven optional ones. Parts are
        /// added in parameter order, and every optional field is skipped when it is null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response26> CaigouApiAccountCreateSubAccountAsync(string employeeId, string name, string mobileNo = null, string email = null, string sex = null, string department = null, string role = null, string authCompanies = null, string authFactories = null, string authPurchaseCenters = null, string authCostCenters = null, string authAreas = null, string authCategories = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.account.createSubAccount/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // employeeId is checked first. With employeeId = null and name = null, the
                // exception names employeeId and no part for name is ever added.
                if (employeeId == null)
                    throw new System.ArgumentNullException("employeeId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(employeeId, System.Globalization.CultureInfo.InvariantCulture)), "employeeId");
                // name is the second and last required field. Every field after it is optional.
                if (name == null)
                    throw new System.ArgumentNullException("name");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(name, System.Globalization.CultureInfo.InvariantCulture)), "name");
                // From here on each optional string adds a part only when it is not null. For a
                // call that passes only employeeId, name and email, the body has three parts:
                // employeeId, name, email.
                if (mobileNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(mobileNo, System.Globalization.CultureInfo.InvariantCulture)), "mobileNo");
                if (email != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(email, System.Globalization.CultureInfo.InvariantCulture)), "email");
                if (sex != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sex, System.Globalization.CultureInfo.InvariantCulture)), "sex");
                if (department != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(department, System.Globalization.CultureInfo.InvariantCulture)), "department");
                if (role != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(role, System.Globalization.CultureInfo.InvariantCulture)), "role");
                // The seven auth* values are plain strings, each sent as a single text part. Any
                // list syntax inside them is passed on unchanged by this method.
                if (authCompanies != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(authCompanies, System.Globalization.CultureInfo.InvariantCulture)), "authCompanies");
                if (authFactories != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(authFactories, System.Globalization.CultureInfo.InvariantCulture)), "authFactories");
                if (authPurchaseCenters != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(authPurchaseCenters, System.Globalization.CultureInfo.InvariantCulture)), "authPurchaseCenters");
                if (authCostCenters != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(authCostCenters, System.Globalization.CultureInfo.InvariantCulture)), "authCostCenters");
                if (authAreas != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(authAreas, System.Globalization.CultureInfo.InvariantCulture)), "authAreas");
                if (authCategories != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(authCategories, System.Globalization.CultureInfo.InvariantCulture)), "authCategories");
                // The body is attached after all thirteen checks, so a failed required check never
                // produces a half-built request on the wire.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token. The thread-pool wrapper above
                // always passes None.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 from the account endpoint is decoded as ErrorResponse and thrown.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response26.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response26>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // For an unexpected status, the raw body is kept as text in the exception
                        // because no model is known for it.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response26).
                    return default(DalreTro.StandardModels.Response26);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CnIxvonexOpenCaigouApiBuyofferQueryListComIxvonexCaigouApiBuyOfferModelBuyOffer CaigouApiBuyofferQueryList(long? buyerUserId = null, string subject = null, System.Collections.Generic.IEnumerable<string> statuses = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? startGmtCreate = null, System.DateTimeOffset? endGmtCreate = null, bool? needPurchaseItem = null, bool? needSuplierRequirment = null, bool? needDetail = null, bool? needAttachment = null, bool? needBuyerContact = null, bool? needTradeRequirement = null, bool? needRemarkInfo = null, int? pageStart = null) {
            // Synchronous wrapper for the buy offer list query. All fourteen filters are forwarded
            // in declaration order with CancellationToken.None.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiBuyofferQueryListAsync(buyerUserId, subject, statuses, bizTypes, startGmtCreate, endGmtCreate, needPurchaseItem, needSuplierRequirment, needDetail, needAttachment, needBuyerContact, needTradeRequirement, needRemarkInfo, pageStart, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenCaigouApiBuyofferQueryListComIxvonexCaigouApiBuyOfferModelBuyOffer> CaigouApiBuyofferQueryListAsync(long? buyerUserId = null, string subject = null, System.Collections.Generic.IEnumerable<string> statuses = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? startGmtCreate = null, System.DateTimeOffset? endGmtCreate = null, bool? needPurchaseItem = null, bool? needSuplierRequirment = null, bool? needDetail = null, bool? needAttachment = null, bool? needBuyerContact = null, bool? needTradeRequirement = null, bool? needRemarkInfo = null, int? pageStart = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // List query in which every filter is optional. A null filter adds no part, so calling
            // with no arguments posts an empty form and leaves the filtering to the server's
            // defaults.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.buyoffer.query.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // buyerUserId is a nullable long. It is sent whenever it has a value, including 0.
                if (buyerUserId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(buyerUserId, System.Globalization.CultureInfo.InvariantCulture)), "buyerUserId");
                if (subject != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(subject, System.Globalization.CultureInfo.InvariantCulture)), "subject");
                // statuses and bizTypes are sequences, and each is sent as one part whose text
                // comes from ConvertToString. A null sequence is omitted, while an empty one is
                // still sent.
                if (statuses != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(statuses, System.Globalization.CultureInfo.InvariantCulture)), "statuses");
                if (bizTypes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bizTypes, System.Globalization.CultureInfo.InvariantCulture)), "bizTypes");
                // startGmtCreate and endGmtCreate are independent bounds. Either may be sent
                // without the other.
                if (startGmtCreate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startGmtCreate, System.Globalization.CultureInfo.InvariantCulture)), "startGmtCreate");
                if (endGmtCreate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endGmtCreate, System.Globalization.CultureInfo.InvariantCulture)), "endGmtCreate");
                // The seven need* flags are nullable bools. null omits the part, while false is
                // sent as a value, so false and null can mean different things to the server.
                if (needPurchaseItem != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needPurchaseItem, System.Globalization.CultureInfo.InvariantCulture)), "needPurchaseItem");
                // The field name "needSuplierRequirment" is sent with exactly this spelling. The
                // server matches fields by name, so this literal must not be changed on its own.
                if (needSuplierRequirment != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needSuplierRequirment, System.Globalization.CultureInfo.InvariantCulture)), "needSuplierRequirment");
                if (needDetail != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needDetail, System.Globalization.CultureInfo.InvariantCulture)), "needDetail");
                if (needAttachment != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needAttachment, System.Globalization.CultureInfo.InvariantCulture)), "needAttachment");
                if (needBuyerContact != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needBuyerContact, System.Globalization.CultureInfo.InvariantCulture)), "needBuyerContact");
                if (needTradeRequirement != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needTradeRequirement, System.Globalization.CultureInfo.InvariantCulture)), "needTradeRequirement");
                if (needRemarkInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needRemarkInfo, System.Globalization.CultureInfo.InvariantCulture)), "needRemarkInfo");
                // pageStart is a nullable int. It is omitted when null and sent when it is 0.
                if (pageStart != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageStart, System.Globalization.CultureInfo.InvariantCulture)), "pageStart");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send waits only for headers. The list body is read later, by
                // ReadObjectResponseAsync on 200.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the list result model for buy offers.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenCaigouApiBuyofferQueryListComIxvonexCaigouApiBuyOfferModelBuyOffer>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 yields default of the list result type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenCaigouApiBuyofferQueryListComIxvonexCaigouApiBuyOfferModelBuyOffer);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexOpenCaigouApiAccountQuerySubAcccountsResult IxvonexOpenCaigouApiAccountQuerySubAcccounts(string loginId = null) {
            // Synchronous wrapper for the sub-account query. loginId is optional and passed
            // straight through.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexOpenCaigouApiAccountQuerySubAcccountsAsync(loginId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Queries sub-accounts with at most one form field. When loginId is null the body has no
        /// parts.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexOpenCaigouApiAccountQuerySubAcccountsResult> IxvonexOpenCaigouApiAccountQuerySubAcccountsAsync(string loginId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.open.caigou.api.account.querySubAcccounts/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // loginId is omitted when it is null. An empty string is still sent as a part.
                if (loginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(loginId, System.Globalization.CultureInfo.InvariantCulture)), "loginId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out through the shared client and returns once headers are
                // available.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 surfaces as ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as the sub-account query result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexOpenCaigouApiAccountQuerySubAcccountsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 produces the default of the query result type.
                    return default(DalreTro.StandardModels.IxvonexOpenCaigouApiAccountQuerySubAcccountsResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.ComIxvonexCaigouApiQuotationModelQuotation CaigouApiQuotationBuyerGetQuotationDetail(long quotationId) {
            // Synchronous wrapper for the quotation detail lookup by numeric id.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiQuotationBuyerGetQuotationDetailAsync(quotationId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads one quotation by id. The only argument is a long, so this method has no argument
        /// check that can throw.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexCaigouApiQuotationModelQuotation> CaigouApiQuotationBuyerGetQuotationDetailAsync(long quotationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.quotation.buyer.getQuotationDetail/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // quotationId is always sent, even when it is 0. Rejecting unknown ids is left to
                // the server.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(quotationId, System.Globalization.CultureInfo.InvariantCulture)), "quotationId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send uses the caller's cancellation token. The synchronous wrapper passes
                // None.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is decoded as ErrorResponse and thrown as ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 body is decoded into the quotation model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexCaigouApiQuotationModelQuotation>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the quotation model type.
                    return default(DalreTro.StandardModels.ComIxvonexCaigouApiQuotationModelQuotation);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.TalvoriaMallBudgetVerificationCheckMallBudgetInvokerResult IxvonexCaigouMallBudgetVerification(string buyerMemberId, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouMallPurchaseOrderGoodsModel> goodsList, string appKey, string appSecret, string sign, string loginId) {
            // Synchronous wrapper for the budget check. All six arguments are required by the
            // async method, so a null argument throws ArgumentNullException through this wrapper
            // as well.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouMallBudgetVerificationAsync(buyerMemberId, goodsList, appKey, appSecret, sign, loginId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Budget check that sends six required form fields. appKey, appSecret, sign and loginId
        /// travel as ordinary body parts, separately from the literal "{AppKey}" path segment.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.TalvoriaMallBudgetVerificationCheckMallBudgetInvokerResult> IxvonexCaigouMallBudgetVerificationAsync(string buyerMemberId, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouMallPurchaseOrderGoodsModel> goodsList, string appKey, string appSecret, string sign, string loginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.mall.budget.verification/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The null checks run in the order buyerMemberId, goodsList, appKey, appSecret,
                // sign, loginId. The first null argument in that order is the one the exception
                // names.
                if (buyerMemberId == null)
                    throw new System.ArgumentNullException("buyerMemberId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(buyerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "buyerMemberId");
                // goodsList is sent as a single part holding the whole sequence converted by
                // ConvertToString. An empty sequence is not rejected here.
                if (goodsList == null)
                    throw new System.ArgumentNullException("goodsList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(goodsList, System.Globalization.CultureInfo.InvariantCulture)), "goodsList");
                // appKey is taken from this argument as a body field. It is not taken from the URL
                // segment of the same name.
                if (appKey == null)
                    throw new System.ArgumentNullException("appKey");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(appKey, System.Globalization.CultureInfo.InvariantCulture)), "appKey");
                // appSecret and sign are added as plain text parts like the other fields. This
                // method does not compute or check sign itself.
                if (appSecret == null)
                    throw new System.ArgumentNullException("appSecret");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(appSecret, System.Globalization.CultureInfo.InvariantCulture)), "appSecret");
                if (sign == null)
                    throw new System.ArgumentNullException("sign");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(sign, System.Globalization.CultureInfo.InvariantCulture)), "sign");
                // loginId is the last required field. Once it is added the body holds six parts in
                // declaration order.
                if (loginId == null)
                    throw new System.ArgumentNullException("loginId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(loginId, System.Globalization.CultureInfo.InvariantCulture)), "loginId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent only after all six checks have passed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the budget verification result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.TalvoriaMallBudgetVerificationCheckMallBudgetInvokerResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that result type.
                    return default(DalreTro.StandardModels.TalvoriaMallBudgetVerificationCheckMallBudgetInvokerResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouProcurementOrderConfirmGoodsResult IxvonexCaigouProcurementOrderConfirmGoods(string confirmCode, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProcurementConfirmGoodsInfo> confirmGoodsInfos) {
            // Synchronous wrapper for confirming goods on a procurement order.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProcurementOrderConfirmGoodsAsync(confirmCode, confirmGoodsInfos, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends a confirmation code and a sequence of goods entries. Both are required, and the
        /// sequence travels as one form field.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouProcurementOrderConfirmGoodsResult> IxvonexCaigouProcurementOrderConfirmGoodsAsync(string confirmCode, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProcurementConfirmGoodsInfo> confirmGoodsInfos, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.procurement.order.confirmGoods/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // confirmCode is checked before confirmGoodsInfos, so with both null the exception
                // names confirmCode.
                if (confirmCode == null)
                    throw new System.ArgumentNullException("confirmCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(confirmCode, System.Globalization.CultureInfo.InvariantCulture)), "confirmCode");
                // An empty confirmGoodsInfos sequence passes this check and is sent.
                if (confirmGoodsInfos == null)
                    throw new System.ArgumentNullException("confirmGoodsInfos");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(confirmGoodsInfos, System.Globalization.CultureInfo.InvariantCulture)), "confirmGoodsInfos");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sent with the caller's token. The status decides how the body is read.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is thrown as ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the confirm-goods result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouProcurementOrderConfirmGoodsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the confirm-goods result type.
                    return default(DalreTro.StandardModels.IxvonexCaigouProcurementOrderConfirmGoodsResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseResult IxvonexCaigouPurchaseOrderUpdateStatusByPurchase(long purchaseOrderId, bool isApproved, string approvedMemo = null) {
            // Synchronous wrapper for the purchase-order status update. approvedMemo is optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseAsync(purchaseOrderId, isApproved, approvedMemo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Updates an order's status from an id, an approval flag and an optional memo. The id and
        /// the flag are value types and are always sent.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseResult> IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseAsync(long purchaseOrderId, bool isApproved, string approvedMemo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.purchase.order.updateStatusByPurchase/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // purchaseOrderId is always added, including 0.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(purchaseOrderId, System.Globalization.CultureInfo.InvariantCulture)), "purchaseOrderId");
                // isApproved is a non-nullable bool, so a false value is still sent as a part and
                // never omitted.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(isApproved, System.Globalization.CultureInfo.InvariantCulture)), "isApproved");
                // approvedMemo is the only field that can be left out. A call with the memo null
                // sends two parts.
                if (approvedMemo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(approvedMemo, System.Globalization.CultureInfo.InvariantCulture)), "approvedMemo");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send is awaited with ConfigureAwait(false), so the rest of the method does
                // not come back to the caller's context.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the update-by-purchase result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 yields the default of that result type.
                    return default(DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response27 CaigouApiAccountListSubAcccounts() {
            // Synchronous wrapper for listing sub-accounts. It takes no arguments apart from the
            // fixed CancellationToken.None.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiAccountListSubAcccountsAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Lists sub-accounts without sending any fields. The request still carries a multipart
        /// body with the hand-set boundary header and no parts.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response27> CaigouApiAccountListSubAcccountsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.account.listSubAcccounts/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // content_ is attached with no parts added. The body then consists of the closing
                // boundary only.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Apart from the empty body, the request and response handling are the same as in
                // the methods with fields.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response27.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response27>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response27).
                    return default(DalreTro.StandardModels.Response27);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response28 CaigouApiBuyofferCloseBuyOffer(long buyOfferId, string closeReason, string closeDesc = null) {
            // Synchronous wrapper for closing a buy offer. closeReason is required, and a null
            // value throws ArgumentNullException from the async method.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiBuyofferCloseBuyOfferAsync(buyOfferId, closeReason, closeDesc, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Closes a buy offer. The id is always sent, the reason is required and the description is
        /// optional.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response28> CaigouApiBuyofferCloseBuyOfferAsync(long buyOfferId, string closeReason, string closeDesc = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.buyoffer.closeBuyOffer/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // buyOfferId is added before closeReason is checked. If closeReason is null the
                // method throws at the next step and the part already added is never sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(buyOfferId, System.Globalization.CultureInfo.InvariantCulture)), "buyOfferId");
                // closeReason must not be null. An empty string is accepted by this check.
                if (closeReason == null)
                    throw new System.ArgumentNullException("closeReason");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(closeReason, System.Globalization.CultureInfo.InvariantCulture)), "closeReason");
                // closeDesc adds a part only when it is not null. Otherwise the body has exactly
                // the two parts buyOfferId and closeReason.
                if (closeDesc != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(closeDesc, System.Globalization.CultureInfo.InvariantCulture)), "closeDesc");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent only after the required check has passed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response28. The same type is also returned by
                        // several of the category and product methods further down.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response28>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response28).
                    return default(DalreTro.StandardModels.Response28);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerPayServiceCancelPayNote(long payId) {
            // Synchronous wrapper for cancelling a pay note by its numeric id.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexProcurementBuyerPayServiceCancelPayNoteAsync(payId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerPayServiceCancelPayNoteAsync(long payId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Cancels a pay note identified by payId. It has no argument check, since a long
            // cannot be null.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/com.ixvonex.procurement.buyer.PayService.cancelPayNote/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // payId is always sent, including 0. Whether that id exists is decided by the
                // server.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(payId, System.Globalization.CultureInfo.InvariantCulture)), "payId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The caller's cancellationToken covers the send. The wrapper above passes None.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into IxvonexProcurementApiIntegrationResultResultData,
                        // the same type that the e-ticket submission returns.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that integration result type.
                    return default(DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCaigouMallCreateTradeOrderResult IxvonexCaigouMallCreateTradeOrder(DalreTro.StandardModels.IxvonexCaigouMallOpenTradeOrderParam openTradeOrderParam) {
            // Synchronous wrapper for creating a trade order from one parameter object.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouMallCreateTradeOrderAsync(openTradeOrderParam, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouMallCreateTradeOrderResult> IxvonexCaigouMallCreateTradeOrderAsync(DalreTro.StandardModels.IxvonexCaigouMallOpenTradeOrderParam openTradeOrderParam, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Creates a trade order from a single object. The whole object is converted by
            // ConvertToString into one text part named "openTradeOrderParam".
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.mall.createTradeOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null openTradeOrderParam throws ArgumentNullException. The object's own fields
                // are not validated by this method.
                if (openTradeOrderParam == null)
                    throw new System.ArgumentNullException("openTradeOrderParam");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(openTradeOrderParam, System.Globalization.CultureInfo.InvariantCulture)), "openTradeOrderParam");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The order request goes out once the parameter check has passed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the create-trade-order result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouMallCreateTradeOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that result type.
                    return default(DalreTro.StandardModels.IxvonexCaigouMallCreateTradeOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous wrapper for the query of all ERP categories. It takes no arguments.
        /// </summary>
        public DalreTro.StandardModels.Response29 IxvonexCaigouCategoryQueryAllErpCategory() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouCategoryQueryAllErpCategoryAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Fetches all ERP categories with an empty multipart body. It returns Response29, the same
        /// type that CaigouApiCategoryQueryAll returns from a different path.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response29> IxvonexCaigouCategoryQueryAllErpCategoryAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.category.queryAllErpCategory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // No parts are added before the body is attached, so the form carries no fields.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The response body is read only after the status has been checked below.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response29.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response29>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 yields default(Response29).
                    return default(DalreTro.StandardModels.Response29);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response30 CaigouApiSupplierImport(System.Collections.Generic.IEnumerable<string> list) {
            // Synchronous wrapper for the supplier import. It forwards the string sequence
            // unchanged.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiSupplierImportAsync(list, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Imports suppliers from a sequence of strings. The sequence is sent as one form field
        /// named "list".
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response30> CaigouApiSupplierImportAsync(System.Collections.Generic.IEnumerable<string> list, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.supplier.import/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null list throws ArgumentNullException. An empty sequence is sent as it is.
                if (list == null)
                    throw new System.ArgumentNullException("list");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(list, System.Globalization.CultureInfo.InvariantCulture)), "list");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The import request is sent only after the null check has passed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response30.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response30>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response30).
                    return default(DalreTro.StandardModels.Response30);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response31 CaigouApiBuyOfferQueryBuyOfferByPrId(string prId) {
            // Synchronous wrapper for looking up buy offers by prId.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiBuyOfferQueryBuyOfferByPrIdAsync(prId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Looks up buy offers by a string identifier, which is required and sent as the single
        /// field "prId".
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response31> CaigouApiBuyOfferQueryBuyOfferByPrIdAsync(string prId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.buy.offer.queryBuyOfferByPrId/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null prId throws ArgumentNullException. An empty string passes this check and
                // is sent.
                if (prId == null)
                    throw new System.ArgumentNullException("prId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(prId, System.Globalization.CultureInfo.InvariantCulture)), "prId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The lookup is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response31.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response31>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response31).
                    return default(DalreTro.StandardModels.Response31);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response32 CaigouApiProductDeleteProductById(long productId) {
            // Synchronous wrapper for deleting a product by id.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiProductDeleteProductByIdAsync(productId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Deletes a product through a POST whose body holds only productId. This method uses no
        /// HTTP DELETE verb.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response32> CaigouApiProductDeleteProductByIdAsync(long productId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.product.deleteProductById/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productId is always sent. There is no local guard against 0 or negative ids.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out as soon as the single part has been attached.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response32.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response32>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response32), which callers should not read as a failed
                    // deletion, since no exception is thrown on this path.
                    return default(DalreTro.StandardModels.Response32);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response28 CaigouApiProductModifyProduct(long productId, string productCode = null, string title = null, string unit = null, string remark = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, string instruction = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = null, long? userCategoryId = null) {
            // Synchronous wrapper for modifying a product. It forwards productId and the ten
            // optional fields in declaration order.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiProductModifyProductAsync(productId, productCode, title, unit, remark, productAttributes, instruction, picUrlList, attachmentList, referencePrice, userCategoryId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Updates a product. productId is always sent, and every other field adds a part only when
        /// it is not null, so unchanged fields can simply be left null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response28> CaigouApiProductModifyProductAsync(long productId, string productCode = null, string title = null, string unit = null, string remark = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, string instruction = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = null, long? userCategoryId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.product.modifyProduct/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productId is added first and unconditionally. It is the only required value and
                // cannot be null.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                // With only productId and title set, the body has two parts: productId and title.
                if (productCode != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productCode, System.Globalization.CultureInfo.InvariantCulture)), "productCode");
                if (title != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");
                if (unit != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(unit, System.Globalization.CultureInfo.InvariantCulture)), "unit");
                if (remark != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remark, System.Globalization.CultureInfo.InvariantCulture)), "remark");
                // productAttributes, picUrlList and attachmentList are sequences, each sent as one
                // part. An empty sequence is still sent, so passing an empty list differs from
                // passing null.
                if (productAttributes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productAttributes, System.Globalization.CultureInfo.InvariantCulture)), "productAttributes");
                if (instruction != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(instruction, System.Globalization.CultureInfo.InvariantCulture)), "instruction");
                if (picUrlList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(picUrlList, System.Globalization.CultureInfo.InvariantCulture)), "picUrlList");
                if (attachmentList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(attachmentList, System.Globalization.CultureInfo.InvariantCulture)), "attachmentList");
                // referencePrice is a nullable long. A value of 0 is sent, and only null leaves
                // the field out.
                if (referencePrice != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(referencePrice, System.Globalization.CultureInfo.InvariantCulture)), "referencePrice");
                // userCategoryId follows the same rule: any value including 0 is sent, while null
                // is omitted.
                if (userCategoryId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(userCategoryId, System.Globalization.CultureInfo.InvariantCulture)), "userCategoryId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The update is sent once all parts are in place.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response28, the same type
                        // CaigouApiBuyofferCloseBuyOffer returns.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response28>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response28).
                    return default(DalreTro.StandardModels.Response28);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCaigouRequisitionGetDetailResult IxvonexCaigouRequisitionGetDetail(long requisitionId) {
            // Synchronous wrapper for the requisition detail lookup.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouRequisitionGetDetailAsync(requisitionId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouRequisitionGetDetailResult> IxvonexCaigouRequisitionGetDetailAsync(long requisitionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Reads one requisition by its numeric id, sent as the single form field
            // "requisitionId".
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.requisition.getDetail/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // requisitionId is always present in the body, including 0.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(requisitionId, System.Globalization.CultureInfo.InvariantCulture)), "requisitionId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent through the shared client.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the requisition detail result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouRequisitionGetDetailResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the detail result type.
                    return default(DalreTro.StandardModels.IxvonexCaigouRequisitionGetDetailResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response33 CaigouApiQuotationBuyerGetQuotationListByBuyOfferId(long buyofferId) {
            // Synchronous wrapper for listing quotations by buy offer id.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiQuotationBuyerGetQuotationListByBuyOfferIdAsync(buyofferId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Lists quotations for one buy offer. Its single long argument is always sent.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response33> CaigouApiQuotationBuyerGetQuotationListByBuyOfferIdAsync(long buyofferId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.quotation.buyer.getQuotationListByBuyOfferId/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The form field is named "buyofferId" with a lowercase o, unlike "buyOfferId" in
                // the buy offer methods. The server matches names exactly, so each literal must
                // stay as its own endpoint expects.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(buyofferId, System.Globalization.CultureInfo.InvariantCulture)), "buyofferId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send returns once headers arrive. The list body is read in the status
                // branch.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response33.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response33>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response33).
                    return default(DalreTro.StandardModels.Response33);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouMallGetMallGoodsResult IxvonexCaigouMallGetMallGoods(long goodsId) {
            // Synchronous wrapper for reading mall goods by id.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouMallGetMallGoodsAsync(goodsId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads one mall goods item. goodsId is a long and is always sent.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouMallGetMallGoodsResult> IxvonexCaigouMallGetMallGoodsAsync(long goodsId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.mall.getMallGoods/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // goodsId goes into the single part "goodsId". The same field name is used by the
                // publish, reject and price approval methods further down.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(goodsId, System.Globalization.CultureInfo.InvariantCulture)), "goodsId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the mall goods result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouMallGetMallGoodsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the mall goods result type.
                    return default(DalreTro.StandardModels.IxvonexCaigouMallGetMallGoodsResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductGetProductFactory(string systemDomainCode, string productCode, string factoryCode) {
            // Synchronous wrapper for the product-factory lookup. All three codes are required.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProductGetProductFactoryAsync(systemDomainCode, productCode, factoryCode, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductGetProductFactoryAsync(string systemDomainCode, string productCode, string factoryCode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Looks up a product-factory record from three required strings, checked in the order
            // systemDomainCode, productCode, factoryCode.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.product.getProductFactory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // With systemDomainCode and factoryCode both null, the exception names
                // systemDomainCode, because checking stops at the first null.
                if (systemDomainCode == null)
                    throw new System.ArgumentNullException("systemDomainCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(systemDomainCode, System.Globalization.CultureInfo.InvariantCulture)), "systemDomainCode");
                // productCode is checked only after systemDomainCode has already been added as a
                // part.
                if (productCode == null)
                    throw new System.ArgumentNullException("productCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productCode, System.Globalization.CultureInfo.InvariantCulture)), "productCode");
                // factoryCode is the last check. Once it passes, the body has all three parts in
                // order.
                if (factoryCode == null)
                    throw new System.ArgumentNullException("factoryCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(factoryCode, System.Globalization.CultureInfo.InvariantCulture)), "factoryCode");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The lookup is sent only when all three values are present.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the product-factory result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetProductFactoryIxvonexCaigouProductResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductGetProductFactoryIxvonexCaigouProductResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouBizApiCommonModelResultData ComIxvonexCaigouBizApiCooperServiceOpenRequisitionService(DalreTro.StandardModels.CnIxvonexOpenComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceIxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null) {
            // Synchronous wrapper for creating a requisition. The parameter object is optional and
            // may be left null.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceAsync(openCreateRequisitionParam, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends an optional requisition object as one text part. When the object is null the body
        /// carries no fields at all, and no ArgumentNullException is thrown.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouBizApiCommonModelResultData> ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceAsync(DalreTro.StandardModels.CnIxvonexOpenComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceIxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/com.ixvonex.caigou.biz.api.cooper.service.OpenRequisitionService/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Unlike the other object-taking methods, this one skips the part for a null
                // argument instead of throwing.
                if (openCreateRequisitionParam != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(openCreateRequisitionParam, System.Globalization.CultureInfo.InvariantCulture)), "openCreateRequisitionParam");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out whether or not the object part was added.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into IxvonexCaigouBizApiCommonModelResultData.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouBizApiCommonModelResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that result type.
                    return default(DalreTro.StandardModels.IxvonexCaigouBizApiCommonModelResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response29 CaigouApiCategoryQueryAll() {
            // Synchronous wrapper for the query of all categories. It has no arguments.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiCategoryQueryAllAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Fetches all categories with an empty body from its own path, and decodes the reply as
        /// Response29 like the ERP category query.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response29> CaigouApiCategoryQueryAllAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.category.queryAll/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The body is attached with no parts.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send waits only for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response29.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response29>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response29).
                    return default(DalreTro.StandardModels.Response29);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteIxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerSettlementServiceQuerySettlementNote(long settlementNoteId, bool? needEntryExtendsData = null) {
            // Synchronous wrapper for reading a settlement note. needEntryExtendsData is optional.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteAsync(settlementNoteId, needEntryExtendsData, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteIxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteAsync(long settlementNoteId, bool? needEntryExtendsData = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Reads a settlement note by id. needEntryExtendsData is sent only when it has a
            // value.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/com.ixvonex.procurement.buyer.SettlementService.querySettlementNote/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // settlementNoteId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(settlementNoteId, System.Globalization.CultureInfo.InvariantCulture)), "settlementNoteId");
                // A nullable bool: null leaves the field out, while false is sent as a value, so
                // the server can tell an explicit false from an absent flag.
                if (needEntryExtendsData != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needEntryExtendsData, System.Globalization.CultureInfo.InvariantCulture)), "needEntryExtendsData");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the settlement note result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteIxvonexProcurementApiIntegrationResultResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteIxvonexProcurementApiIntegrationResultResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigousharedApiCommonModelResultData IxvonexCaigouGetPurcharseOrder(long purchaseOrderId) {
            // Synchronous wrapper for reading a purchase order by id.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouGetPurcharseOrderAsync(purchaseOrderId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads one purchase order. The id is a long and is always sent.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigousharedApiCommonModelResultData> IxvonexCaigouGetPurcharseOrderAsync(long purchaseOrderId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The endpoint path is spelled "getPurcharseOrder" as a literal. It has to match the
            // server's path exactly, so it is not a name to tidy up on its own.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.getPurcharseOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // purchaseOrderId is the single form part.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(purchaseOrderId, System.Globalization.CultureInfo.InvariantCulture)), "purchaseOrderId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent through the shared client.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into IxvonexCaigousharedApiCommonModelResultData.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigousharedApiCommonModelResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexCaigousharedApiCommonModelResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response35 PushQueryMessageList(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, int? page = null, int? pageSize = null, string type = null, string userInfo = null) {
            // Synchronous wrapper for the paged message query. It forwards all six optional
            // filters.
            return System.Threading.Tasks.Task.Run(async () => await PushQueryMessageListAsync(createStartTime, createEndTime, page, pageSize, type, userInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Paged counterpart of PushCursorMessageListAsync. It sends page and pageSize where the
        /// cursor version sends quantity, and like that version it omits every filter that is null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response35> PushQueryMessageListAsync(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, int? page = null, int? pageSize = null, string type = null, string userInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/push.queryMessageList/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Either time bound may be sent alone. A call with neither produces no time filter
                // in the body.
                if (createStartTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createStartTime, System.Globalization.CultureInfo.InvariantCulture)), "createStartTime");
                if (createEndTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(createEndTime, System.Globalization.CultureInfo.InvariantCulture)), "createEndTime");
                // page and pageSize are nullable ints checked against null. page = 0 is sent, and
                // only null is omitted.
                if (page != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture)), "page");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // type and userInfo are omitted only when null. Empty strings are still added as
                // parts.
                if (type != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture)), "type");
                if (userInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(userInfo, System.Globalization.CultureInfo.InvariantCulture)), "userInfo");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out with whichever subset of the six parts was set.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response35.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response35>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response35).
                    return default(DalreTro.StandardModels.Response35);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CaigouDomainCategoryTopCategory CaigouApiCategoryGetById(long categoryId) {
            // Synchronous wrapper for reading a category by id.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiCategoryGetByIdAsync(categoryId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CaigouDomainCategoryTopCategory> CaigouApiCategoryGetByIdAsync(long categoryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Reads one category by its numeric id, which is always sent.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.category.getById/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // categoryId is added without any range check, so 0 and negative values are sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryId, System.Globalization.CultureInfo.InvariantCulture)), "categoryId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as CaigouDomainCategoryTopCategory.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CaigouDomainCategoryTopCategory>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the category type.
                    return default(DalreTro.StandardModels.CaigouDomainCategoryTopCategory);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous wrapper for the batch add-or-update of product-factory records.
        /// </summary>
        public DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchAddOrUpdateProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductBatchAddOrUpdateProductFactory(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductAddUpdateProductFactoryParam> addUpdateProductFactoryParams) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProductBatchAddOrUpdateProductFactoryAsync(addUpdateProductFactoryParams, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends a sequence of product-factory parameters as one form field. The sequence is
        /// required, and each element's content is converted by ConvertToString along with it.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchAddOrUpdateProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductBatchAddOrUpdateProductFactoryAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductAddUpdateProductFactoryParam> addUpdateProductFactoryParams, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.product.batchAddOrUpdateProductFactory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null sequence throws ArgumentNullException. An empty one is forwarded.
                if (addUpdateProductFactoryParams == null)
                    throw new System.ArgumentNullException("addUpdateProductFactoryParams");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(addUpdateProductFactoryParams, System.Globalization.CultureInfo.InvariantCulture)), "addUpdateProductFactoryParams");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The batch is sent only after the null check has passed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the batch product-factory result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchAddOrUpdateProductFactoryIxvonexCaigouProductResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchAddOrUpdateProductFactoryIxvonexCaigouProductResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous wrapper for creating a pay note from a parameter object.
        /// </summary>
        public DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerPayServiceCreatePayNoteIxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerPayServiceCreatePayNote(DalreTro.StandardModels.IxvonexProcurementApiSettlementIntegrationParamCreatePayParam param) {
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexProcurementBuyerPayServiceCreatePayNoteAsync(param, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerPayServiceCreatePayNoteIxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerPayServiceCreatePayNoteAsync(DalreTro.StandardModels.IxvonexProcurementApiSettlementIntegrationParamCreatePayParam param, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Creates a pay note from one required parameter object, which is sent as the single
            // form field "param".
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/com.ixvonex.procurement.buyer.PayService.createPayNote/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null param throws ArgumentNullException before any request exists on the wire.
                if (param == null)
                    throw new System.ArgumentNullException("param");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(param, System.Globalization.CultureInfo.InvariantCulture)), "param");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the create-pay-note result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerPayServiceCreatePayNoteIxvonexProcurementApiIntegrationResultResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerPayServiceCreatePayNoteIxvonexProcurementApiIntegrationResultResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerETicketServiceSubmitETicket(DalreTro.StandardModels.IxvonexProcurementApiSettlementIntegrationParamETicketSubmitIntegrationParam arg0) {
            // Synchronous wrapper for submitting an e-ticket.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexProcurementBuyerETicketServiceSubmitETicketAsync(arg0, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Submits an e-ticket object. The argument is named arg0, and that same name is the form
        /// field name the server receives.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerETicketServiceSubmitETicketAsync(DalreTro.StandardModels.IxvonexProcurementApiSettlementIntegrationParamETicketSubmitIntegrationParam arg0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/com.ixvonex.procurement.buyer.ETicketService.submitETicket/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null arg0 throws ArgumentNullException naming "arg0".
                if (arg0 == null)
                    throw new System.ArgumentNullException("arg0");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(arg0, System.Globalization.CultureInfo.InvariantCulture)), "arg0");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The submission is sent once the object part is attached.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into IxvonexProcurementApiIntegrationResultResultData,
                        // the type ComIxvonexProcurementBuyerPayServiceCancelPayNote also returns.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexProcurementApiIntegrationResultResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCaigouBuyerPublishMallGoodsResult IxvonexCaigouBuyerPublishMallGoods(long goodsId) {
            // Synchronous wrapper for publishing mall goods by id.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouBuyerPublishMallGoodsAsync(goodsId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouBuyerPublishMallGoodsResult> IxvonexCaigouBuyerPublishMallGoodsAsync(long goodsId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Publishes one mall goods item identified by goodsId, which is always sent.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.buyer.publishMallGoods/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // goodsId is the only part, with no local range check.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(goodsId, System.Globalization.CultureInfo.InvariantCulture)), "goodsId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the publish result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouBuyerPublishMallGoodsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexCaigouBuyerPublishMallGoodsResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response36 CaigouApiCategoryAddUserCategory(System.Collections.Generic.IEnumerable<string> categoryList) {
            // Synchronous wrapper for adding user categories.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiCategoryAddUserCategoryAsync(categoryList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Adds user categories from a required sequence of strings, sent as one field named
        /// "categoryList", which is the same field name the modify call uses.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response36> CaigouApiCategoryAddUserCategoryAsync(System.Collections.Generic.IEnumerable<string> categoryList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.category.addUserCategory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null categoryList throws ArgumentNullException. An empty sequence is sent.
                if (categoryList == null)
                    throw new System.ArgumentNullException("categoryList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryList, System.Globalization.CultureInfo.InvariantCulture)), "categoryList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out after the null check.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response36.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response36>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response36).
                    return default(DalreTro.StandardModels.Response36);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response28 CaigouApiCategoryDeleteUserCategory(System.Collections.Generic.IEnumerable<string> categoryIds) {
            // Synchronous wrapper for deleting user categories by id.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiCategoryDeleteUserCategoryAsync(categoryIds, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Deletes user categories whose ids are given as strings. The required sequence is sent as
        /// the field "categoryIds".
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response28> CaigouApiCategoryDeleteUserCategoryAsync(System.Collections.Generic.IEnumerable<string> categoryIds, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.category.deleteUserCategory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null categoryIds throws ArgumentNullException. An empty sequence passes and is
                // sent.
                if (categoryIds == null)
                    throw new System.ArgumentNullException("categoryIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryIds, System.Globalization.CultureInfo.InvariantCulture)), "categoryIds");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The delete request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response28.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response28>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response28).
                    return default(DalreTro.StandardModels.Response28);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.CaigouDomainProductProductCoop CaigouApiProductQueryProductById(long productId) {
            // Synchronous wrapper for reading a product by id.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiProductQueryProductByIdAsync(productId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads one product by productId, which is always sent.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CaigouDomainProductProductCoop> CaigouApiProductQueryProductByIdAsync(long productId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.product.queryProductById/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productId is added under the same field name that the delete and modify calls
                // use.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent through the shared client.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as CaigouDomainProductProductCoop.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CaigouDomainProductProductCoop>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the product type.
                    return default(DalreTro.StandardModels.CaigouDomainProductProductCoop);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteIxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNote(long id) {
            // Synchronous wrapper for reading a return-goods note.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteAsync(id, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads a return-goods note. The numeric id is sent under the plain field name "id".
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteIxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteAsync(long id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/com.ixvonex.procurement.buyer.ReturnGoodsService.queryReturnGoodsNote/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // id is always sent, including 0.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)), "id");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the return-goods note result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteIxvonexProcurementApiIntegrationResultResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteIxvonexProcurementApiIntegrationResultResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCaigouApprovalPriceResult IxvonexCaigouApprovalPrice(long goodsId, bool isPass, string remark = null) {
            // Synchronous wrapper for the price approval. remark is optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouApprovalPriceAsync(goodsId, isPass, remark, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouApprovalPriceResult> IxvonexCaigouApprovalPriceAsync(long goodsId, bool isPass, string remark = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Approves or rejects a price. goodsId and isPass are always sent, and remark only
            // when it is not null.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.approvalPrice/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // goodsId is always present.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(goodsId, System.Globalization.CultureInfo.InvariantCulture)), "goodsId");
                // isPass is a non-nullable bool, so a rejection (false) is sent explicitly rather
                // than left out.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(isPass, System.Globalization.CultureInfo.InvariantCulture)), "isPass");
                // remark adds a third part only when it is not null. An empty string still adds
                // one.
                if (remark != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remark, System.Globalization.CultureInfo.InvariantCulture)), "remark");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent once the two or three parts are attached.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the price approval result.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouApprovalPriceResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexCaigouApprovalPriceResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Supplier CaigouApiSupplierGetSupplier(string memberId) {
            // Synchronous wrapper for reading a supplier by member id.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiSupplierGetSupplierAsync(memberId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads a supplier from a required string memberId, sent as the single field "memberId".
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Supplier> CaigouApiSupplierGetSupplierAsync(string memberId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.supplier.getSupplier/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null memberId throws ArgumentNullException. An empty string is forwarded.
                if (memberId == null)
                    throw new System.ArgumentNullException("memberId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(memberId, System.Globalization.CultureInfo.InvariantCulture)), "memberId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Supplier.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Supplier>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of Supplier.
                    return default(DalreTro.StandardModels.Supplier);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response28 CaigouApiCategoryModifyUserCategory(System.Collections.Generic.IEnumerable<string> categoryList) {
            // Synchronous wrapper for modifying user categories.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiCategoryModifyUserCategoryAsync(categoryList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Modifies user categories. Its body has the same single field "categoryList" as the add
        /// call, and only the endpoint path differs.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response28> CaigouApiCategoryModifyUserCategoryAsync(System.Collections.Generic.IEnumerable<string> categoryList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.category.modifyUserCategory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null categoryList throws ArgumentNullException. An empty sequence is sent.
                if (categoryList == null)
                    throw new System.ArgumentNullException("categoryList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryList, System.Globalization.CultureInfo.InvariantCulture)), "categoryList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out after the check.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response28.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response28>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response28).
                    return default(DalreTro.StandardModels.Response28);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouBuyerRejectUnPublishGoodsResult IxvonexCaigouBuyerRejectUnPublishGoods(long goodsId, string memo = null) {
            // Synchronous wrapper for rejecting unpublished goods. memo is optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouBuyerRejectUnPublishGoodsAsync(goodsId, memo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Rejects an unpublished goods item. goodsId is always sent, and memo only when it is not
        /// null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouBuyerRejectUnPublishGoodsResult> IxvonexCaigouBuyerRejectUnPublishGoodsAsync(long goodsId, string memo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.buyer.rejectUnPublishGoods/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // goodsId is the one value that is always present.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(goodsId, System.Globalization.CultureInfo.InvariantCulture)), "goodsId");
                // memo is omitted when null, so a call without a memo sends a single part.
                if (memo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(memo, System.Globalization.CultureInfo.InvariantCulture)), "memo");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the reject result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouBuyerRejectUnPublishGoodsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexCaigouBuyerRejectUnPublishGoodsResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchFreezeProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductBatchFreezeProductFactory(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductFreezeProductFactoryParam> freezeProductFactoryParams) {
            // Synchronous wrapper for the batch freeze of product-factory records.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProductBatchFreezeProductFactoryAsync(freezeProductFactoryParams, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Freezes several product-factory records, sending the required parameter sequence as one
        /// field. The single-record form of this operation is
        /// IxvonexCaigouProductFreezeProductFactoryAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchFreezeProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductBatchFreezeProductFactoryAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouProductFreezeProductFactoryParam> freezeProductFactoryParams, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.product.batchFreezeProductFactory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null sequence throws ArgumentNullException. An empty one is sent.
                if (freezeProductFactoryParams == null)
                    throw new System.ArgumentNullException("freezeProductFactoryParams");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(freezeProductFactoryParams, System.Globalization.CultureInfo.InvariantCulture)), "freezeProductFactoryParams");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The batch request is sent after the check.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the batch freeze result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchFreezeProductFactoryIxvonexCaigouProductResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductBatchFreezeProductFactoryIxvonexCaigouProductResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductFreezeProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductFreezeProductFactory(string systemDomainCode, string productCode, string factoryCode) {
            // Synchronous wrapper for freezing one product-factory record.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouProductFreezeProductFactoryAsync(systemDomainCode, productCode, factoryCode, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductFreezeProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductFreezeProductFactoryAsync(string systemDomainCode, string productCode, string factoryCode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Freezes one record identified by three required strings. They are checked and sent
            // in the order systemDomainCode, productCode, factoryCode, the same shape as the
            // product-factory lookup.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.product.freezeProductFactory/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The first null argument in that order is the one the ArgumentNullException
                // names.
                if (systemDomainCode == null)
                    throw new System.ArgumentNullException("systemDomainCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(systemDomainCode, System.Globalization.CultureInfo.InvariantCulture)), "systemDomainCode");
                // productCode is checked only after systemDomainCode has been added.
                if (productCode == null)
                    throw new System.ArgumentNullException("productCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productCode, System.Globalization.CultureInfo.InvariantCulture)), "productCode");
                // factoryCode completes the three required parts.
                if (factoryCode == null)
                    throw new System.ArgumentNullException("factoryCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(factoryCode, System.Globalization.CultureInfo.InvariantCulture)), "factoryCode");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The freeze request is sent only when all three checks have passed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the freeze result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductFreezeProductFactoryIxvonexCaigouProductResultData>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.CnIxvonexOpenIxvonexCaigouProductFreezeProductFactoryIxvonexCaigouProductResultData);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult IxvonexCaigouPurchaseOrderUpdateStatusByOrder(long orderId, System.Collections.Generic.IEnumerable<string> noPassEntryIds = null) {
            // Synchronous wrapper for the order status update. noPassEntryIds is optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouPurchaseOrderUpdateStatusByOrderAsync(orderId, noPassEntryIds, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Updates an order's status. orderId is always sent, and the optional noPassEntryIds
        /// sequence only when it is not null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult> IxvonexCaigouPurchaseOrderUpdateStatusByOrderAsync(long orderId, System.Collections.Generic.IEnumerable<string> noPassEntryIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.purchase.order.updateStatusByOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is always present.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // null omits the field, while an empty sequence is still sent, so "no list" and
                // "an empty list" reach the server differently.
                if (noPassEntryIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(noPassEntryIds, System.Globalization.CultureInfo.InvariantCulture)), "noPassEntryIds");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the update-by-order result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouRequisitionAssignRequisitionResult IxvonexCaigouRequisitionAssignRequisition(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouRequisitionOpenAssignRequisitionParam> paramList) {
            // Synchronous wrapper for assigning requisitions.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouRequisitionAssignRequisitionAsync(paramList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Assigns requisitions from a required parameter sequence, sent as the single field
        /// "paramList", the same field name the approval call uses.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouRequisitionAssignRequisitionResult> IxvonexCaigouRequisitionAssignRequisitionAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouRequisitionOpenAssignRequisitionParam> paramList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.requisition.assignRequisition/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null paramList throws ArgumentNullException. An empty sequence is forwarded.
                if (paramList == null)
                    throw new System.ArgumentNullException("paramList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(paramList, System.Globalization.CultureInfo.InvariantCulture)), "paramList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out after the check.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the assign result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouRequisitionAssignRequisitionResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexCaigouRequisitionAssignRequisitionResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH IxvonexOpenCaigouApiBuyOfferGetBuyOfferById(long buyOfferId) {
            // Synchronous wrapper for the second buy offer lookup by id.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexOpenCaigouApiBuyOfferGetBuyOfferByIdAsync(buyOfferId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH> IxvonexOpenCaigouApiBuyOfferGetBuyOfferByIdAsync(long buyOfferId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Takes the same buyOfferId argument as CaigouApiBuyOfferGetBuyOfferByIdAsync but
            // posts to a different path, and decodes the reply into a different model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.open.caigou.api.buy.offer.getBuyOfferById/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // buyOfferId is always sent, under the same field name as in the other buy offer
                // lookup.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(buyOfferId, System.Globalization.CultureInfo.InvariantCulture)), "buyOfferId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into
                        // IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that model type.
                    return default(DalreTro.StandardModels.IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.CaigouApiAttachmentUploadResult CaigouApiAttachmentUpload(string name = null, byte[] fileBytes = null) {
            // Synchronous wrapper for the attachment upload. Both arguments are optional.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiAttachmentUploadAsync(name, fileBytes, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uploads an attachment through the same form scheme as every other call. Both name and
        /// fileBytes may be null, in which case the request carries no parts.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CaigouApiAttachmentUploadResult> CaigouApiAttachmentUploadAsync(string name = null, byte[] fileBytes = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.attachment.upload/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // name is sent only when it is not null.
                if (name != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(name, System.Globalization.CultureInfo.InvariantCulture)), "name");
                // fileBytes is added as a StringContent part like every other field. It therefore
                // travels as whatever text ConvertToString produces from the array, with no file
                // name and no per-part media type, and a null array sends nothing.
                if (fileBytes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(fileBytes, System.Globalization.CultureInfo.InvariantCulture)), "fileBytes");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as CaigouApiAttachmentUploadResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CaigouApiAttachmentUploadResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of the upload result type.
                    return default(DalreTro.StandardModels.CaigouApiAttachmentUploadResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.IxvonexCaigouRequisitionApprovalRequisitionResult IxvonexCaigouRequisitionApprovalRequisition(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouRequisitionOpenApprovalRequisitionParam> paramList) {
            // Synchronous wrapper for approving requisitions.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCaigouRequisitionApprovalRequisitionAsync(paramList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Approves requisitions from a required parameter sequence sent as "paramList". Its
        /// element type differs from the one the assign call sends under the same field name.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCaigouRequisitionApprovalRequisitionResult> IxvonexCaigouRequisitionApprovalRequisitionAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCaigouRequisitionOpenApprovalRequisitionParam> paramList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.requisition.approvalRequisition/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null paramList throws ArgumentNullException. An empty sequence is forwarded.
                if (paramList == null)
                    throw new System.ArgumentNullException("paramList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(paramList, System.Globalization.CultureInfo.InvariantCulture)), "paramList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request goes out after the check.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded into the approval result type.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCaigouRequisitionApprovalRequisitionResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns the default of that type.
                    return default(DalreTro.StandardModels.IxvonexCaigouRequisitionApprovalRequisitionResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response34 CaigouApiProductAddProduct(string productCode, string title, string unit, string remark = null, string instruction = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = null, long? userCategoryId = null, long? userId = null) {
            // Synchronous wrapper for adding a product. It forwards the three required strings and
            // eight optional values in declaration order.
            return System.Threading.Tasks.Task.Run(async () => await CaigouApiProductAddProductAsync(productCode, title, unit, remark, instruction, productAttributes, picUrlList, attachmentList, referencePrice, userCategoryId, userId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Creates a product. Unlike ModifyProduct, productCode, title and unit are required here,
        /// userId is an extra optional field, and no productId is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response34> CaigouApiProductAddProductAsync(string productCode, string title, string unit, string remark = null, string instruction = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = null, long? userCategoryId = null, long? userId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/caigou.api.product.addProduct/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The checks run in the order productCode, title, unit. If productCode and unit
                // are both null, the exception names productCode.
                if (productCode == null)
                    throw new System.ArgumentNullException("productCode");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productCode, System.Globalization.CultureInfo.InvariantCulture)), "productCode");
                // title is checked only after productCode has already been added as a part.
                if (title == null)
                    throw new System.ArgumentNullException("title");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");
                // unit is the last required field. The remaining fields are all optional.
                if (unit == null)
                    throw new System.ArgumentNullException("unit");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(unit, System.Globalization.CultureInfo.InvariantCulture)), "unit");
                // Optional parts follow in code order: remark, instruction, productAttributes,
                // picUrlList, attachmentList, referencePrice, userCategoryId, userId. Each is
                // skipped when it is null.
                if (remark != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remark, System.Globalization.CultureInfo.InvariantCulture)), "remark");
                if (instruction != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(instruction, System.Globalization.CultureInfo.InvariantCulture)), "instruction");
                // The three sequences are each sent as one part, and an empty sequence still adds
                // one.
                if (productAttributes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productAttributes, System.Globalization.CultureInfo.InvariantCulture)), "productAttributes");
                if (picUrlList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(picUrlList, System.Globalization.CultureInfo.InvariantCulture)), "picUrlList");
                if (attachmentList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(attachmentList, System.Globalization.CultureInfo.InvariantCulture)), "attachmentList");
                // referencePrice, userCategoryId and userId are nullable longs. A value of 0 is
                // sent, and only null is omitted.
                if (referencePrice != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(referencePrice, System.Globalization.CultureInfo.InvariantCulture)), "referencePrice");
                if (userCategoryId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(userCategoryId, System.Globalization.CultureInfo.InvariantCulture)), "userCategoryId");
                if (userId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(userId, System.Globalization.CultureInfo.InvariantCulture)), "userId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The product is posted only after all three required checks have passed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response34.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response34>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response34).
                    return default(DalreTro.StandardModels.Response34);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        public DalreTro.StandardModels.Response2 PushMessageConfirm(System.Collections.Generic.IEnumerable<string> msgIdList = null) {
            // Synchronous wrapper for confirming pushed messages. msgIdList is optional.
            return System.Threading.Tasks.Task.Run(async () => await PushMessageConfirmAsync(msgIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Confirms messages by id. With msgIdList null the request is sent with an empty form, and
        /// an empty sequence is sent as one part.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response2> PushMessageConfirmAsync(System.Collections.Generic.IEnumerable<string> msgIdList = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/push.message.confirm/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // msgIdList is the only possible part. It is omitted when null.
                if (msgIdList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(msgIdList, System.Globalization.CultureInfo.InvariantCulture)), "msgIdList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The confirmation is sent with the caller's token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 is decoded as Response2.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response2>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 returns default(Response2).
                    return default(DalreTro.StandardModels.Response2);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

    }

    #pragma warning restore 1591
}
