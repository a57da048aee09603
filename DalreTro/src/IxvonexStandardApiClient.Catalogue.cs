/*
 * Wraps each remote operation of an HTTP open API in a pair of methods on the partial
 * IxvonexStandardApiClient. The async method does the work, and its blocking twin runs it on the
 * thread pool and waits for it. Each async method appends an operation path to BaseUrl and packs
 * its arguments into a multipart/form-data body, one text part per value that is not null. It then
 * POSTs the body through the shared _httpClient after two PrepareRequest hooks. The reply is
 * sorted by status code: 200 is read into the method's result type through
 * ReadObjectResponseAsync, 400 becomes an ApiException carrying an ErrorResponse, 204 yields the
 * result type's default, and any other code becomes a plain ApiException holding the raw body
 * text. Required reference arguments are checked for null while the body is built, so a null is
 * reported before anything is sent, and each response that arrives is disposed on every exit path.
 */
namespace DalreTro {
    #pragma warning disable 108
    #pragma warning disable 114
    
    
    public partial class IxvonexStandardApiClient : IxvonexApiClientBase, IIxvonexStandardApiClient {

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCategorySearchSPUInfoResult IxvonexCategorySearchSPUInfo(long categoryId, int index, int size, bool? isNeedKeyAttr = null, bool? isOnlyKeyAttr = null) {
            // Blocking form of the async call below. Task.Run moves the work to a thread-pool
            // thread, so the awaits inside never need the caller's synchronization context.
            // GetAwaiter().GetResult() waits for the task and rethrows its first exception
            // directly rather than wrapping it in an AggregateException, so callers catch
            // ApiException here just as they would when awaiting. CancellationToken.None means
            // this form cannot be cancelled; a caller that needs a timeout or a cancel must use
            // the async method.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCategorySearchSPUInfoAsync(categoryId, index, size, isNeedKeyAttr, isOnlyKeyAttr, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCategorySearchSPUInfoResult> IxvonexCategorySearchSPUInfoAsync(long categoryId, int index, int size, bool? isNeedKeyAttr = null, bool? isOnlyKeyAttr = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The URL is built in a StringBuilder rather than a string because the builder itself
            // is handed to the first PrepareRequest hook below, and any edit made there is still
            // carried into the final URL.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd('/') strips every trailing slash from BaseUrl so the seam holds exactly one
            // slash: a base ending in "x/" or "x//" gives "x/openapi/...". A null BaseUrl
            // contributes nothing and leaves a relative URL, which HttpClient can only send if it
            // has a BaseAddress to combine it with. The "{AppKey}" text is appended literally, and
            // nothing in this method replaces it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.category.searchSPUInfo/{AppKey}");
    
            // Only a local alias of the shared client; nothing here creates or disposes it, and
            // every method in this class sends through the same field.
            System.Net.Http.HttpClient client_ = _httpClient;
            // Disposing the request message at the end of the using block also disposes the
            // multipart content assigned to it, so the body parts need no separate cleanup.
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A fresh GUID for each request is used as the multipart boundary, so the
                // separator text is very unlikely to occur inside any field value that is sent.
                var boundary_ = System.Guid.NewGuid().ToString();
                // Both the header and the body must use the same boundary, so the one string
                // boundary_ is passed here and reused when the header is rewritten below.
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The MultipartFormDataContent constructor has already set a Content-Type whose
                // boundary parameter is quoted. That header is removed and re-added without
                // validation so the header carries the bare GUID, while the body separators keep
                // using the same value.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Value-type arguments like this long are added unconditionally because they
                // cannot be null, so 0 is sent as a real value. Every part is passed through
                // ConvertToString with the invariant culture rather than the current thread's
                // culture.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryId, System.Globalization.CultureInfo.InvariantCulture)), "categoryId");
                // index and size are not range-checked on the client: zero or negative numbers are
                // sent to the server unchanged, and any paging rule is enforced only by the reply.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(index, System.Globalization.CultureInfo.InvariantCulture)), "index");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(size, System.Globalization.CultureInfo.InvariantCulture)), "size");
                // Optional flags are added only when they hold a value. A null leaves the field
                // out of the body entirely rather than sending an empty part, so the server can
                // tell false apart from absent.
                if (isNeedKeyAttr != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(isNeedKeyAttr, System.Globalization.CultureInfo.InvariantCulture)), "isNeedKeyAttr");
                // Same rule as the flag above: isOnlyKeyAttr = false is sent as a part, while null
                // omits the part.
                if (isOnlyKeyAttr != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(isOnlyKeyAttr, System.Globalization.CultureInfo.InvariantCulture)), "isOnlyKeyAttr");
                // All parts must be added before SendAsync runs, because the content is serialized
                // when the request is sent; parts added after this point would still be included
                // only if they were added before the send.
                request_.Content = content_;
                // Every operation in this client is sent as a POST, lookups included; the
                // arguments travel in the form body, not in the query string.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // The Accept header asks for JSON; the body of a 200 or 400 reply is then handed
                // to ReadObjectResponseAsync for decoding.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook: it receives the URL while it is still a mutable builder, so any
                // change it makes to the builder shows up in the string produced on the next line.
                PrepareRequest(client_, request_, urlBuilder_);
                // From here on the URL is fixed text; later changes to urlBuilder_ would no longer
                // affect the request.
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts both a full URL and the bare "/openapi/..." path left
                // when BaseUrl is null, instead of throwing on the relative form.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // Second hook: it runs after RequestUri has been set from the final string, so it
                // sees the URL as it will be sent, including whatever the first hook changed.
                PrepareRequest(client_, request_, url_);
                // ResponseHeadersRead lets SendAsync complete as soon as the headers arrive,
                // leaving the body unread on the connection, which is why the finally block must
                // dispose the response. The token is honoured only during the send. A fault or
                // cancel here throws before the try block, so no status handling runs.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Builds a name-to-values dictionary of the response headers; the exception
                    // paths and ReadObjectResponseAsync both receive it.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    // Content headers such as Content-Type and Content-Length belong to the
                    // content object, not the response, so they are merged in separately. A name
                    // present in both sets ends up with the content's values, because the indexer
                    // overwrites.
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The numeric status is compared as text: HttpStatusCode 200 becomes "200".
                    // Matching is exact, so other 2xx codes such as 201 or 202 are not treated as
                    // success and fall through to the generic exception.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is decoded as an ErrorResponse and thrown as
                    // ApiException<ErrorResponse> with the status, the raw text, the headers and
                    // the parsed object. Callers can catch that generic type to read the server's
                    // error details.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // Only a 200 reply is decoded into the result type; the Object that
                        // ReadObjectResponseAsync produces is returned as is, without further
                        // checks.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCategorySearchSPUInfoResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // The body is read as a string purely for the exception. A response
                        // without content yields null here rather than an empty string.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // The message embeds the numeric code, e.g. "(500)", and the exception
                        // also carries the code, the body text and the merged headers, with no
                        // inner exception.
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Reached only by a 204 reply: no body is read, and the caller receives the
                    // default of the result type, which is null when that type is a class.
                    return default(DalreTro.StandardModels.IxvonexCategorySearchSPUInfoResult);
                }
                finally {
                    // Disposing the response releases the connection that ResponseHeadersRead left
                    // holding the body. This runs after the 200 result has been read, after either
                    // throw, and on the 204 path alike.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取分类的属性列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.CategoryLevelAttrGetResult CategoryLevelAttrGet(long catId, string pathValues) {
            // Blocking twin of CategoryLevelAttrGetAsync; the ArgumentNullException for a null
            // pathValues, like any ApiException, is rethrown unwrapped by GetResult, and this form
            // passes CancellationToken.None, so it cannot be cancelled.
            return System.Threading.Tasks.Task.Run(async () => await CategoryLevelAttrGetAsync(catId, pathValues, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取分类的属性列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.CategoryLevelAttrGetResult> CategoryLevelAttrGetAsync(long catId, string pathValues, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Unlike the other paths under cn.ixvonex.open in this file, this operation segment
            // has no "ixvonex." prefix; it is joined to the trimmed BaseUrl in the same way.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/category.level.attr.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new boundary is generated for each call and is never shared between requests,
                // so concurrent calls do not interfere.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The library's quoted boundary header is swapped for the bare form, as in the
                // other operations, and the body uses the same GUID.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // catId is always sent, including 0 or negative values, since a long cannot be
                // null.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(catId, System.Globalization.CultureInfo.InvariantCulture)), "catId");
                // pathValues is required: a null throws ArgumentNullException naming it before any
                // request goes out. Because this method is async, the throw is stored in the
                // returned Task and surfaces on await, not at the call itself. An empty string
                // passes the check and is sent as an empty field.
                if (pathValues == null)
                    throw new System.ArgumentNullException("pathValues");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pathValues, System.Globalization.CultureInfo.InvariantCulture)), "pathValues");
                request_.Content = content_;
                // Sent as a POST even though it only reads data; both fields travel in the
                // multipart body.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder-taking hook runs before the URL string exists, so it can still alter
                // the path.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // Accepts the relative path left when BaseUrl is null as well as a full URL.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The string-taking hook sees the URL after RequestUri has been assigned.
                PrepareRequest(client_, request_, url_);
                // Returns once headers are read; the unread body keeps the connection until the
                // response is disposed in the finally block.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Response headers are copied first, and content headers merged over them,
                    // into one dictionary used by every outcome below.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Exact text match on the numeric code, so only "200" counts as success and
                    // "204" as empty.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is the only error whose body is decoded as an ErrorResponse
                    // before the throw.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // The decoded CategoryLevelAttrGetResult is returned directly from inside
                        // the try, and the finally block still disposes the response.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.CategoryLevelAttrGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 reply reaches this default result.
                    return default(DalreTro.StandardModels.CategoryLevelAttrGetResult);
                }
                finally {
                    // Releases the connection on all paths once headers have arrived.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取类目属性
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCategoryAttributeGetResult IxvonexCategoryAttributeGet(long categoryID, string webSite) {
            // Waits on IxvonexCategoryAttributeGetAsync from a thread-pool thread, with no way to
            // cancel, and rethrows its exceptions unwrapped.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCategoryAttributeGetAsync(categoryID, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取类目属性
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCategoryAttributeGetResult> IxvonexCategoryAttributeGetAsync(long categoryID, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Operation path for the category attribute lookup; "{AppKey}" stays in the text
            // unless a PrepareRequest hook changes it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.category.attribute.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-request GUID boundary, reused for both the header and the part separators.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Removing the header first is required: TryAddWithoutValidation would otherwise
                // add a second Content-Type value beside the quoted one.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // categoryID is written first and unconditionally; the form field name keeps the
                // capital "ID" exactly as the parameter spells it.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryID, System.Globalization.CultureInfo.InvariantCulture)), "categoryID");
                // webSite is required: a null fails with ArgumentNullException before sending,
                // while an empty string is sent as is.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // JSON is requested; the 200 and 400 branches both decode the body.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The hook gets the builder while the URL can still change.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The second hook observes the request with its final URI set.
                PrepareRequest(client_, request_, url_);
                // The token passed in is honoured during the send; cancelling throws before the
                // try block is entered.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header snapshot handed to ReadObjectResponseAsync and to any thrown
                    // ApiException.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Status is turned into text such as "400" for the exact comparisons below.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply produces ApiException<ErrorResponse> with the server's parsed
                    // error attached.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexCategoryAttributeGetResult and
                        // returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCategoryAttributeGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply yields the default result.
                    return default(DalreTro.StandardModels.IxvonexCategoryAttributeGetResult);
                }
                finally {
                    // The response is disposed whether the method returns or throws.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking entry point for the getSPUInfo operation; it forwards both arguments with
        /// CancellationToken.None, so it cannot be cancelled.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCategoryGetSPUInfoResult IxvonexCategoryGetSPUInfo(long categoryId, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCategoryFeatureAttribute2> keyAttrs) {
            // Waits on the async version from a thread-pool thread; a null keyAttrs surfaces here
            // as ArgumentNullException, rethrown unwrapped by GetResult.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCategoryGetSPUInfoAsync(categoryId, keyAttrs, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts categoryId and the keyAttrs sequence as two form fields. The whole sequence is
        /// passed to ConvertToString as one value, so it becomes a single part named "keyAttrs"
        /// rather than one part per attribute.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCategoryGetSPUInfoResult> IxvonexCategoryGetSPUInfoAsync(long categoryId, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexCategoryFeatureAttribute2> keyAttrs, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Operation path for getSPUInfo; note the separate searchSPUInfo path used by
            // IxvonexCategorySearchSPUInfoAsync above.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.category.getSPUInfo/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A fresh boundary per call, shared by the header and the body.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The quoted Content-Type set by the constructor is replaced by the bare-boundary
                // form.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // categoryId goes out even when it is 0.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryId, System.Globalization.CultureInfo.InvariantCulture)), "categoryId");
                // keyAttrs must not be null; an empty sequence passes this check and is still
                // converted and sent as one part.
                if (keyAttrs == null)
                    throw new System.ArgumentNullException("keyAttrs");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keyAttrs, System.Globalization.CultureInfo.InvariantCulture)), "keyAttrs");
                request_.Content = content_;
                // POST, with both fields in the multipart body.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder-based hook runs first so it can still adjust the URL.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The string-based hook runs after RequestUri is set.
                PrepareRequest(client_, request_, url_);
                // Completes at header time; the body is read later only in the 200, 400 and
                // fallback branches.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Builds the header map used by every branch.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Exact match on the code text; success is "200" only.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply throws the typed ApiException with the decoded ErrorResponse.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexCategoryGetSPUInfoResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCategoryGetSPUInfoResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply returns the default value.
                    return default(DalreTro.StandardModels.IxvonexCategoryGetSPUInfoResult);
                }
                finally {
                    // Disposal frees the connection kept open by ResponseHeadersRead.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 跨境行业-通过关键词搜索类目
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCategorySearchByKeywordResult IxvonexCategorySearchByKeyword(string keyword) {
            // Runs IxvonexCategorySearchByKeywordAsync on the thread pool and blocks until it
            // finishes; there is no cancellation in this form.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCategorySearchByKeywordAsync(keyword, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 跨境行业-通过关键词搜索类目
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCategorySearchByKeywordResult> IxvonexCategorySearchByKeywordAsync(string keyword, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Keyword search path, joined to the slash-trimmed BaseUrl.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.category.searchByKeyword/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Each call gets its own boundary value.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite so the boundary is unquoted, matching the other operations.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // keyword is the only field and it is required; a null throws
                // ArgumentNullException, while an empty string is still sent as an empty part.
                if (keyword == null)
                    throw new System.ArgumentNullException("keyword");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keyword, System.Globalization.CultureInfo.InvariantCulture)), "keyword");
                request_.Content = content_;
                // Sent as POST with the keyword in the form body rather than the URL, so it needs
                // no URL escaping here.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook runs before the URL is frozen.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook runs after RequestUri is set.
                PrepareRequest(client_, request_, url_);
                // Header-time completion; the response must be disposed below.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header dictionary for decoding and for exceptions.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code compared as text for the branches below.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is decoded as ErrorResponse and thrown.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexCategorySearchByKeywordResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCategorySearchByKeywordResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // The default result is returned for 204.
                    return default(DalreTro.StandardModels.IxvonexCategorySearchByKeywordResult);
                }
                finally {
                    // Response released on every path.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取单个类目详细信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCategoryGetResult IxvonexCategoryGet(long categoryID) {
            // Blocking wrapper for the single-category lookup; it passes CancellationToken.None
            // and rethrows exceptions unwrapped.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCategoryGetAsync(categoryID, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取单个类目详细信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCategoryGetResult> IxvonexCategoryGetAsync(long categoryID, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Single-category lookup path; the body carries only categoryID.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.category.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new boundary for this request.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Replaces the library's quoted boundary header.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The only field; since it is a long there is no null check, so this method raises
                // no ArgumentNullException, and its failures come from the transport or the status
                // handling.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryID, System.Globalization.CultureInfo.InvariantCulture)), "categoryID");
                request_.Content = content_;
                // POST, as for every operation here.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook may still change the URL.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The hook sees the final URL.
                PrepareRequest(client_, request_, url_);
                // Returns at header time; the body is unread until a branch reads it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Merged header dictionary; content headers win on name clashes.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status code as text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply becomes ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexCategoryGetResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCategoryGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply returns the default.
                    return default(DalreTro.StandardModels.IxvonexCategoryGetResult);
                }
                finally {
                    // Disposal on every exit path.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 创建用户自定义分组
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response IxvonexUserDefineCategoryAdd(string groupName, long parentID) {
            // Blocking wrapper: waits on the async add without a cancel option, and a null
            // groupName is reported as ArgumentNullException.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexUserDefineCategoryAddAsync(groupName, parentID, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 创建用户自定义分组
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response> IxvonexUserDefineCategoryAddAsync(string groupName, long parentID, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path that creates a user-defined group.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.user.define.category.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Boundary generated per request.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Bare-boundary Content-Type replaces the constructor's header.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // groupName is checked before parentID is added, so a null name fails before any
                // part for parentID exists; an empty name is sent.
                if (groupName == null)
                    throw new System.ArgumentNullException("groupName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(groupName, System.Globalization.CultureInfo.InvariantCulture)), "groupName");
                // parentID is always sent, 0 included, because a long cannot be null; the client
                // does not check that it refers to an existing group.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(parentID, System.Globalization.CultureInfo.InvariantCulture)), "parentID");
                request_.Content = content_;
                // POST; the result type for this operation is the shared Response model.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook runs before the URL string is made.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The URL-string hook runs after RequestUri is set.
                PrepareRequest(client_, request_, url_);
                // Completes once headers are in.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map for the branches.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Text form of the code.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply throws with the decoded ErrorResponse.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded as Response and returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 yields default.
                    return default(DalreTro.StandardModels.Response);
                }
                finally {
                    // Connection released.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductDeleteResult IxvonexProductDelete(long productID, string webSite) {
            // Blocking form of IxvonexProductDeleteAsync; it cannot be cancelled and rethrows
            // exceptions unwrapped.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductDeleteAsync(productID, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductDeleteResult> IxvonexProductDeleteAsync(long productID, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Product delete path; productID and webSite are the only fields.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.delete/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The quoted header is replaced with the unquoted one.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productID is always sent, including 0; the client does not check it.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productID, System.Globalization.CultureInfo.InvariantCulture)), "productID");
                // A null webSite stops the call with ArgumentNullException before the request is
                // sent, so no delete reaches the server.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook runs first.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook runs second.
                PrepareRequest(client_, request_, url_);
                // Header-time return; the body is read below only as needed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Response and content headers are combined.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text for the exact matches.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is thrown as the typed exception.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductDeleteResult; whether the
                        // delete took effect is reported inside that object, not by this method.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductDeleteResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply returns default.
                    return default(DalreTro.StandardModels.IxvonexProductDeleteResult);
                }
                finally {
                    // The response is disposed.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品批量下架
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductExpireResult IxvonexProductExpire(System.Collections.Generic.IEnumerable<long> productIds, string webSite) {
            // Blocking batch wrapper; exceptions come out unwrapped and the call cannot be
            // cancelled.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductExpireAsync(productIds, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品批量下架
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductExpireResult> IxvonexProductExpireAsync(System.Collections.Generic.IEnumerable<long> productIds, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path for taking a batch of products offline by ID.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.expire/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Unquoted boundary header.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productIds is checked first, so when both it and webSite are null the exception
                // names productIds. The whole sequence becomes one part; an empty sequence passes
                // and is sent.
                if (productIds == null)
                    throw new System.ArgumentNullException("productIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productIds, System.Globalization.CultureInfo.InvariantCulture)), "productIds");
                // The webSite check runs only after productIds has been added to the body.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header dictionary.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code as text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path with ErrorResponse.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductExpireResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductExpireResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 result.
                    return default(DalreTro.StandardModels.IxvonexProductExpireResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品批量重发
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductRepostResult IxvonexProductRepost(System.Collections.Generic.IEnumerable<long> productIds, string webSite) {
            // Blocking wrapper for the batch repost; same argument checks and exception behaviour
            // as the async form, without cancellation.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductRepostAsync(productIds, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品批量重发
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductRepostResult> IxvonexProductRepostAsync(System.Collections.Generic.IEnumerable<long> productIds, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Repost path; the body has the same shape as the expire call above, and only the
            // operation segment differs.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.repost/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-request boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Unquoted boundary header.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The productIds sequence is required and is sent as a single converted part.
                if (productIds == null)
                    throw new System.ArgumentNullException("productIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productIds, System.Globalization.CultureInfo.InvariantCulture)), "productIds");
                // webSite is required as well, and its check follows the productIds part.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The string hook.
                PrepareRequest(client_, request_, url_);
                // Returns at headers; the body remains to be read.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Merged headers.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is thrown as ApiException<ErrorResponse>.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductRepostResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductRepostResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductRepostResult);
                }
                finally {
                    // Connection released.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品批量发布
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductRepublishResult IxvonexProductRepublish(System.Collections.Generic.IEnumerable<long> productIds) {
            // Blocking wrapper for the batch republish, with no cancellation.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductRepublishAsync(productIds, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品批量发布
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductRepublishResult> IxvonexProductRepublishAsync(System.Collections.Generic.IEnumerable<long> productIds, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Republish path; unlike expire and repost, this one sends no webSite field.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.republish/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productIds is the only field and it is required; a null fails before sending,
                // and an empty sequence is still posted.
                if (productIds == null)
                    throw new System.ArgumentNullException("productIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productIds, System.Globalization.CultureInfo.InvariantCulture)), "productIds");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header dictionary.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is thrown with the decoded error.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductRepublishResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductRepublishResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductRepublishResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取会员的自定义类目列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexUserCategoryListGetResult IxvonexUserCategoryListGet() {
            // Blocking wrapper with no arguments; it only forwards CancellationToken.None.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexUserCategoryListGetAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取会员的自定义类目列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexUserCategoryListGetResult> IxvonexUserCategoryListGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Path listing the member's own categories.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.user.category.list.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A boundary is still generated although no part is added.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The Content-Type with boundary is still sent, so the server receives a multipart
                // body with no parts at all rather than no body.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // An empty multipart content is attached instead of leaving Content null.
                request_.Content = content_;
                // POST even with nothing to send.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexUserCategoryListGetResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexUserCategoryListGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexUserCategoryListGetResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductIncrementModifyResult IxvonexProductIncrementModify(long productID, string webSite, string subject = null, string description = null, DalreTro.StandardModels.IxvonexProductProductImageInfo image = null, bool? supportOnlineTrade = null) {
            // Blocking wrapper for the partial product update; its optional arguments are passed
            // through as given, and the call cannot be cancelled.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductIncrementModifyAsync(productID, webSite, subject, description, image, supportOnlineTrade, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductIncrementModifyResult> IxvonexProductIncrementModifyAsync(long productID, string webSite, string subject = null, string description = null, DalreTro.StandardModels.IxvonexProductProductImageInfo image = null, bool? supportOnlineTrade = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Incremental modify path: only the fields actually supplied are sent.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.increment.modify/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Per-call boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productID is always present in the body.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productID, System.Globalization.CultureInfo.InvariantCulture)), "productID");
                // webSite is required; a null fails here before any optional field is looked at.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // A null subject omits the field, which is how a caller leaves it unchanged in the
                // request; an empty string is sent as a real empty value, which differs from
                // leaving the field out.
                if (subject != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(subject, System.Globalization.CultureInfo.InvariantCulture)), "subject");
                // Same rule for description: null omits the part, an empty string sends one.
                if (description != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(description, System.Globalization.CultureInfo.InvariantCulture)), "description");
                // image is a model object passed to ConvertToString as one value and sent as a
                // single text part when not null.
                if (image != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(image, System.Globalization.CultureInfo.InvariantCulture)), "image");
                // supportOnlineTrade is sent for both true and false, and omitted only when null.
                // A call with every optional argument null posts just productID and webSite.
                if (supportOnlineTrade != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supportOnlineTrade, System.Globalization.CultureInfo.InvariantCulture)), "supportOnlineTrade");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductIncrementModifyResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductIncrementModifyResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductIncrementModifyResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 设置商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response2 IxvonexProductGroupSetSwitch(bool switchValue, string webSite) {
            // Blocking wrapper for setting the group switch; there is no cancellation.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductGroupSetSwitchAsync(switchValue, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 设置商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response2> IxvonexProductGroupSetSwitchAsync(bool switchValue, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // setSwitch path; the matching read is IxvonexProductGroupGetSwitchAsync further down.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.group.setSwitch/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // switchValue is a plain bool, so it is always sent: false turns the switch off
                // rather than being omitted.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(switchValue, System.Globalization.CultureInfo.InvariantCulture)), "switchValue");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded as Response2.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response2>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.Response2);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询商品信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductGetResult IxvonexProductGet(long productID, string webSite = null, string scene = null) {
            // Blocking wrapper for the single-product query; webSite and scene both default to
            // null.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductGetAsync(productID, webSite, scene, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询商品信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductGetResult> IxvonexProductGetAsync(long productID, string webSite = null, string scene = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Product get path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productID is the only field that is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productID, System.Globalization.CultureInfo.InvariantCulture)), "productID");
                // Unlike most operations here, webSite is optional for this call: null leaves it
                // out instead of throwing.
                if (webSite != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // scene is likewise sent only when not null, so this method raises no
                // ArgumentNullException.
                if (scene != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(scene, System.Globalization.CultureInfo.InvariantCulture)), "scene");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductGetResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductGetResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 发布商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductAddResult IxvonexProductAdd(string productType, long categoryID, string subject, string language, DalreTro.StandardModels.ComIxvonexProductIxvonexProductAddIxvonexProductProductImageInfo image, string webSite, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProductProductAttribute> attributes = null, System.Collections.Generic.IEnumerable<long> groupID = null, string description = null, int? periodOfValidity = null, int? bizType = null, bool? pictureAuth = null, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProductProductSKUInfo2> skuInfos = null, DalreTro.StandardModels.IxvonexProductProductSaleInfo2 saleInfo = null, DalreTro.StandardModels.IxvonexProductProductShippingInfo2 shippingInfo = null, DalreTro.StandardModels.IxvonexProductProductInternationalTradeInfo internationalTradeInfo = null) {
            // Blocking wrapper that forwards every product-add argument unchanged and waits, with
            // no cancellation.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductAddAsync(productType, categoryID, subject, language, image, webSite, attributes, groupID, description, periodOfValidity, bizType, pictureAuth, skuInfos, saleInfo, shippingInfo, internationalTradeInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 发布商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductAddResult> IxvonexProductAddAsync(string productType, long categoryID, string subject, string language, DalreTro.StandardModels.ComIxvonexProductIxvonexProductAddIxvonexProductProductImageInfo image, string webSite, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProductProductAttribute> attributes = null, System.Collections.Generic.IEnumerable<long> groupID = null, string description = null, int? periodOfValidity = null, int? bizType = null, bool? pictureAuth = null, System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProductProductSKUInfo2> skuInfos = null, DalreTro.StandardModels.IxvonexProductProductSaleInfo2 saleInfo = null, DalreTro.StandardModels.IxvonexProductProductShippingInfo2 shippingInfo = null, DalreTro.StandardModels.IxvonexProductProductInternationalTradeInfo internationalTradeInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Product add path; the body holds five required strings or objects, one required long
            // and a set of optional parts.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Required checks run in body order: productType, subject, language, image,
                // webSite. With subject and webSite both null, the exception names subject,
                // because the first failing check wins.
                if (productType == null)
                    throw new System.ArgumentNullException("productType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productType, System.Globalization.CultureInfo.InvariantCulture)), "productType");
                // categoryID is added unconditionally between the required string checks.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryID, System.Globalization.CultureInfo.InvariantCulture)), "categoryID");
                // A null subject throws; an empty subject is sent.
                if (subject == null)
                    throw new System.ArgumentNullException("subject");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(subject, System.Globalization.CultureInfo.InvariantCulture)), "subject");
                // language is required; the client does not check which values are allowed.
                if (language == null)
                    throw new System.ArgumentNullException("language");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(language, System.Globalization.CultureInfo.InvariantCulture)), "language");
                // image is required here, unlike the optional image in the incremental modify
                // call, and is converted as one value.
                if (image == null)
                    throw new System.ArgumentNullException("image");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(image, System.Globalization.CultureInfo.InvariantCulture)), "image");
                // webSite is the last required check; once it passes, only optional fields remain.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // From here on each optional argument becomes a part only when it is not null.
                // attributes is sent as a single converted part, not one part per attribute.
                if (attributes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(attributes, System.Globalization.CultureInfo.InvariantCulture)), "attributes");
                // groupID is a sequence of longs despite its singular name, and it is sent as one
                // part.
                if (groupID != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(groupID, System.Globalization.CultureInfo.InvariantCulture)), "groupID");
                // description is omitted when null.
                if (description != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(description, System.Globalization.CultureInfo.InvariantCulture)), "description");
                // periodOfValidity is sent only when it has a value; 0 counts as a value and is
                // sent.
                if (periodOfValidity != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(periodOfValidity, System.Globalization.CultureInfo.InvariantCulture)), "periodOfValidity");
                // bizType follows the same nullable rule: null omits it, any number including 0 is
                // sent.
                if (bizType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bizType, System.Globalization.CultureInfo.InvariantCulture)), "bizType");
                // pictureAuth is sent for both true and false.
                if (pictureAuth != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pictureAuth, System.Globalization.CultureInfo.InvariantCulture)), "pictureAuth");
                // skuInfos goes out as one converted part; an empty sequence is still sent.
                if (skuInfos != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(skuInfos, System.Globalization.CultureInfo.InvariantCulture)), "skuInfos");
                // saleInfo is one model object converted to a single part.
                if (saleInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(saleInfo, System.Globalization.CultureInfo.InvariantCulture)), "saleInfo");
                // shippingInfo, when present, is also one part.
                if (shippingInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(shippingInfo, System.Globalization.CultureInfo.InvariantCulture)), "shippingInfo");
                // internationalTradeInfo is the last optional part, and the order of parts follows
                // these Add calls.
                if (internationalTradeInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(internationalTradeInfo, System.Globalization.CultureInfo.InvariantCulture)), "internationalTradeInfo");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductAddResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductAddResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductAddResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response3 IxvonexProductGroupGetSwitch(string webSite) {
            // Blocking wrapper for reading the group switch.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductGroupGetSwitchAsync(webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response3> IxvonexProductGroupGetSwitchAsync(string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // getSwitch path, the read side of IxvonexProductGroupSetSwitchAsync.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.group.getSwitch/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // webSite is the only field and it is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded as Response3.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response3>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.Response3);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询商品编辑状态接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductIsModifiableResult IxvonexProductIsModifiable(System.Collections.Generic.IEnumerable<long> productIds, string webSite) {
            // Blocking wrapper for the batch editability check.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductIsModifiableAsync(productIds, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询商品编辑状态接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductIsModifiableResult> IxvonexProductIsModifiableAsync(System.Collections.Generic.IEnumerable<long> productIds, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // isModifiable path; it takes the same two fields as expire and repost.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.isModifiable/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productIds is required and is sent as one part.
                if (productIds == null)
                    throw new System.ArgumentNullException("productIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productIds, System.Globalization.CultureInfo.InvariantCulture)), "productIds");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductIsModifiableResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductIsModifiableResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductIsModifiableResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询海外版商品列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductListGetResult IxvonexProductListGet(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> signs = null, System.Collections.Generic.IEnumerable<string> statusList = null, long? categoryId = null, System.DateTimeOffset? startModifyTime = null, System.DateTimeOffset? endModifyTime = null, string subjectKey = null, string cargoNumber = null, System.Collections.Generic.IEnumerable<long> productIds = null, int? beginStar = null, int? endStar = null, string groupIds = null, System.DateTimeOffset? startPublishTime = null, System.DateTimeOffset? endPublishTime = null, System.DateTimeOffset? startExpiredTime = null, System.DateTimeOffset? endExpiredTime = null, double? priceStart = null, double? priceEnd = null, string orderByCondition = null, string orderByType = null, bool? supportOnlineTrade = null, bool? privateOffer = null, bool? needDetail = null, bool? needFreight = null, bool? needUserCategoryInfo = null) {
            // Blocking wrapper that forwards every list filter in the same order and waits on the
            // thread pool, with no cancellation.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductListGetAsync(pageNo, pageSize, signs, statusList, categoryId, startModifyTime, endModifyTime, subjectKey, cargoNumber, productIds, beginStar, endStar, groupIds, startPublishTime, endPublishTime, startExpiredTime, endExpiredTime, priceStart, priceEnd, orderByCondition, orderByType, supportOnlineTrade, privateOffer, needDetail, needFreight, needUserCategoryInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询海外版商品列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductListGetResult> IxvonexProductListGetAsync(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> signs = null, System.Collections.Generic.IEnumerable<string> statusList = null, long? categoryId = null, System.DateTimeOffset? startModifyTime = null, System.DateTimeOffset? endModifyTime = null, string subjectKey = null, string cargoNumber = null, System.Collections.Generic.IEnumerable<long> productIds = null, int? beginStar = null, int? endStar = null, string groupIds = null, System.DateTimeOffset? startPublishTime = null, System.DateTimeOffset? endPublishTime = null, System.DateTimeOffset? startExpiredTime = null, System.DateTimeOffset? endExpiredTime = null, double? priceStart = null, double? priceEnd = null, string orderByCondition = null, string orderByType = null, bool? supportOnlineTrade = null, bool? privateOffer = null, bool? needDetail = null, bool? needFreight = null, bool? needUserCategoryInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Product list path; only pageNo and pageSize are mandatory, and every filter is
            // optional.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.list.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // pageNo is always sent, without any client-side lower bound.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                // pageSize is always sent, and is not capped here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // From here on each filter becomes a part only when it is not null; signs is sent
                // as one converted part.
                if (signs != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(signs, System.Globalization.CultureInfo.InvariantCulture)), "signs");
                // statusList is optional here, unlike in IxvonexProductGetByStatusAsync, where it
                // is required.
                if (statusList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(statusList, System.Globalization.CultureInfo.InvariantCulture)), "statusList");
                // categoryId is nullable here, so null means no category filter rather than
                // category 0.
                if (categoryId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryId, System.Globalization.CultureInfo.InvariantCulture)), "categoryId");
                // startModifyTime and endModifyTime are sent independently; the client does not
                // check that start precedes end, and either one may be sent alone.
                if (startModifyTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startModifyTime, System.Globalization.CultureInfo.InvariantCulture)), "startModifyTime");
                // The DateTimeOffset is passed to ConvertToString with the invariant culture, as
                // for every other part.
                if (endModifyTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endModifyTime, System.Globalization.CultureInfo.InvariantCulture)), "endModifyTime");
                // subjectKey is a plain string filter, omitted when null.
                if (subjectKey != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(subjectKey, System.Globalization.CultureInfo.InvariantCulture)), "subjectKey");
                // cargoNumber is omitted when null; an empty string is sent.
                if (cargoNumber != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(cargoNumber, System.Globalization.CultureInfo.InvariantCulture)), "cargoNumber");
                // productIds, when given, is sent as one part.
                if (productIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productIds, System.Globalization.CultureInfo.InvariantCulture)), "productIds");
                // beginStar and endStar form a range the client does not validate; sending
                // beginStar 5 with endStar 1 reaches the server unchanged.
                if (beginStar != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(beginStar, System.Globalization.CultureInfo.InvariantCulture)), "beginStar");
                // endStar is sent only when it has a value.
                if (endStar != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endStar, System.Globalization.CultureInfo.InvariantCulture)), "endStar");
                // groupIds is a single string here, not a sequence like productIds, so any joining
                // of several IDs is up to the caller.
                if (groupIds != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(groupIds, System.Globalization.CultureInfo.InvariantCulture)), "groupIds");
                // The publish time range follows the same independent rule as the modify time
                // range.
                if (startPublishTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startPublishTime, System.Globalization.CultureInfo.InvariantCulture)), "startPublishTime");
                // endPublishTime is omitted when null.
                if (endPublishTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endPublishTime, System.Globalization.CultureInfo.InvariantCulture)), "endPublishTime");
                // The expiry time range is also sent as two independent optional parts.
                if (startExpiredTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startExpiredTime, System.Globalization.CultureInfo.InvariantCulture)), "startExpiredTime");
                // endExpiredTime is omitted when null.
                if (endExpiredTime != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(endExpiredTime, System.Globalization.CultureInfo.InvariantCulture)), "endExpiredTime");
                // priceStart and priceEnd are doubles passed with the invariant culture; no
                // ordering check is made between them.
                if (priceStart != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(priceStart, System.Globalization.CultureInfo.InvariantCulture)), "priceStart");
                // priceEnd is omitted when null.
                if (priceEnd != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(priceEnd, System.Globalization.CultureInfo.InvariantCulture)), "priceEnd");
                // orderByCondition and orderByType are free strings, and no value list is enforced
                // here.
                if (orderByCondition != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderByCondition, System.Globalization.CultureInfo.InvariantCulture)), "orderByCondition");
                // orderByType is omitted when null.
                if (orderByType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderByType, System.Globalization.CultureInfo.InvariantCulture)), "orderByType");
                // Each of the remaining booleans is sent for both true and false and left out only
                // when null.
                if (supportOnlineTrade != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supportOnlineTrade, System.Globalization.CultureInfo.InvariantCulture)), "supportOnlineTrade");
                // privateOffer follows the same three-way rule: true, false or absent.
                if (privateOffer != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(privateOffer, System.Globalization.CultureInfo.InvariantCulture)), "privateOffer");
                // needDetail follows the same rule.
                if (needDetail != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needDetail, System.Globalization.CultureInfo.InvariantCulture)), "needDetail");
                // needFreight follows the same rule.
                if (needFreight != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needFreight, System.Globalization.CultureInfo.InvariantCulture)), "needFreight");
                // needUserCategoryInfo is the last optional part.
                if (needUserCategoryInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(needUserCategoryInfo, System.Globalization.CultureInfo.InvariantCulture)), "needUserCategoryInfo");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductListGetResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductListGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductListGetResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 会员商品批量查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductGetByIdListResult IxvonexProductGetByIdList(System.Collections.Generic.IEnumerable<long> productIdList) {
            // Blocking wrapper for the lookup by ID list.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductGetByIdListAsync(productIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 会员商品批量查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductGetByIdListResult> IxvonexProductGetByIdListAsync(System.Collections.Generic.IEnumerable<long> productIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // getByIdList path; no webSite field is sent for this operation.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.getByIdList/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productIdList is required and is sent as one part; an empty list passes the
                // check.
                if (productIdList == null)
                    throw new System.ArgumentNullException("productIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productIdList, System.Globalization.CultureInfo.InvariantCulture)), "productIdList");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductGetByIdListResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductGetByIdListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductGetByIdListResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品库存修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductModifyStockResult IxvonexProductModifyStock(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProductProductStock> productStockChange, string webSite, bool? increaceModify = null) {
            // Blocking wrapper for the stock change, forwarding increaceModify as given.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductModifyStockAsync(productStockChange, webSite, increaceModify, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品库存修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductModifyStockResult> IxvonexProductModifyStockAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexProductProductStock> productStockChange, string webSite, bool? increaceModify = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // modifyStock path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.modifyStock/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productStockChange is required; the whole sequence of stock entries becomes one
                // part.
                if (productStockChange == null)
                    throw new System.ArgumentNullException("productStockChange");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productStockChange, System.Globalization.CultureInfo.InvariantCulture)), "productStockChange");
                // webSite is required and is checked after the stock part is added.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // increaceModify is sent for true or false and omitted when null, so the server's
                // default applies only when it is null.
                if (increaceModify != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(increaceModify, System.Globalization.CultureInfo.InvariantCulture)), "increaceModify");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductModifyStockResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductModifyStockResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductModifyStockResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductEditResult IxvonexProductEdit(long productID, DalreTro.StandardModels.IxvonexProductProductInfo5 productInfo, string webSite) {
            // Blocking wrapper for the full product edit.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductEditAsync(productID, productInfo, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductEditResult> IxvonexProductEditAsync(long productID, DalreTro.StandardModels.IxvonexProductProductInfo5 productInfo, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Edit path; unlike the incremental modify call, it posts one whole productInfo
            // object.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.edit/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productID is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productID, System.Globalization.CultureInfo.InvariantCulture)), "productID");
                // productInfo is required and is converted as one value into a single part.
                if (productInfo == null)
                    throw new System.ArgumentNullException("productInfo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productInfo, System.Globalization.CultureInfo.InvariantCulture)), "productInfo");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductEditResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductEditResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductEditResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 根据商品状态查询商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexProductGetByStatusResult IxvonexProductGetByStatus(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> statusList) {
            // Blocking wrapper for the status-filtered query.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductGetByStatusAsync(pageNo, pageSize, statusList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 根据商品状态查询商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexProductGetByStatusResult> IxvonexProductGetByStatusAsync(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> statusList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // getByStatus path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.product.getByStatus/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // pageNo is always sent and is not checked here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                // pageSize is always sent and is not checked here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // statusList is required here, in contrast to the optional filter in
                // IxvonexProductListGetAsync; an empty list passes the check.
                if (statusList == null)
                    throw new System.ArgumentNullException("statusList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(statusList, System.Globalization.CultureInfo.InvariantCulture)), "statusList");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexProductGetByStatusResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexProductGetByStatusResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexProductGetByStatusResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库查询相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankAlbumGetListResult IxvonexPhotobankAlbumGetList(string webSite, string albumType = null) {
            // Blocking wrapper for the album list.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankAlbumGetListAsync(webSite, albumType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库查询相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankAlbumGetListResult> IxvonexPhotobankAlbumGetListAsync(string webSite, string albumType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Album list path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.album.get.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // albumType is sent only when not null; null leaves the choice to the server.
                if (albumType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(albumType, System.Globalization.CultureInfo.InvariantCulture)), "albumType");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankAlbumGetListResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankAlbumGetListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankAlbumGetListResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankAlbumModifyResult IxvonexPhotobankAlbumModify(DalreTro.StandardModels.IxvonexPhotobankPhotoAlbumDomain2 albumInfo, string webSite, string password = null) {
            // Blocking wrapper for album settings, forwarding the optional password as given.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankAlbumModifyAsync(albumInfo, webSite, password, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankAlbumModifyResult> IxvonexPhotobankAlbumModifyAsync(DalreTro.StandardModels.IxvonexPhotobankPhotoAlbumDomain2 albumInfo, string webSite, string password = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Album modify path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.album.modify/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // albumInfo is required and is sent as a single converted part.
                if (albumInfo == null)
                    throw new System.ArgumentNullException("albumInfo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(albumInfo, System.Globalization.CultureInfo.InvariantCulture)), "albumInfo");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // password becomes a plain text form part only when it is not null; an empty
                // string is still sent.
                if (password != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(password, System.Globalization.CultureInfo.InvariantCulture)), "password");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankAlbumModifyResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankAlbumModifyResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankAlbumModifyResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库修改图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankPhotoModifyResult IxvonexPhotobankPhotoModify(DalreTro.StandardModels.IxvonexProductImageInfo imageInfo, string webSite) {
            // Blocking wrapper for changing a photo.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankPhotoModifyAsync(imageInfo, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库修改图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankPhotoModifyResult> IxvonexPhotobankPhotoModifyAsync(DalreTro.StandardModels.IxvonexProductImageInfo imageInfo, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Photo modify path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.photo.modify/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // imageInfo is required and converted as one value.
                if (imageInfo == null)
                    throw new System.ArgumentNullException("imageInfo");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(imageInfo, System.Globalization.CultureInfo.InvariantCulture)), "imageInfo");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankPhotoModifyResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankPhotoModifyResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankPhotoModifyResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库创建相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankAlbumAddResult IxvonexPhotobankAlbumAdd(string name, int authority, string webSite, string description = null, string password = null) {
            // Blocking wrapper for creating an album.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankAlbumAddAsync(name, authority, webSite, description, password, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库创建相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankAlbumAddResult> IxvonexPhotobankAlbumAddAsync(string name, int authority, string webSite, string description = null, string password = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Album add path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.album.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // name is required and checked first; an empty name is sent.
                if (name == null)
                    throw new System.ArgumentNullException("name");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(name, System.Globalization.CultureInfo.InvariantCulture)), "name");
                // authority is a plain int, so it is always sent, 0 included, with no range check
                // on the client.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(authority, System.Globalization.CultureInfo.InvariantCulture)), "authority");
                // webSite is required and is checked after name and authority have been added.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // description is omitted when null.
                if (description != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(description, System.Globalization.CultureInfo.InvariantCulture)), "description");
                // password, like description, is sent only when not null.
                if (password != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(password, System.Globalization.CultureInfo.InvariantCulture)), "password");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankAlbumAddResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankAlbumAddResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankAlbumAddResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库查询相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankAlbumGetProfileResult IxvonexPhotobankAlbumGetProfile(string webSite) {
            // Blocking wrapper for reading album settings.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankAlbumGetProfileAsync(webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库查询相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankAlbumGetProfileResult> IxvonexPhotobankAlbumGetProfileAsync(string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // getProfile path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.album.getProfile/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // webSite is the single required field.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankAlbumGetProfileResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankAlbumGetProfileResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankAlbumGetProfileResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库相册删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankAlbumDeleteResult IxvonexPhotobankAlbumDelete(long albumID, string webSite) {
            // Blocking wrapper for deleting an album.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankAlbumDeleteAsync(albumID, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库相册删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankAlbumDeleteResult> IxvonexPhotobankAlbumDeleteAsync(long albumID, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Album delete path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.album.delete/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // albumID is always sent, 0 included.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(albumID, System.Globalization.CultureInfo.InvariantCulture)), "albumID");
                // A null webSite aborts before the delete request exists.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankAlbumDeleteResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankAlbumDeleteResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankAlbumDeleteResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteResult IxvonexPhotobankPhotoDelete(long photoID, string webSite) {
            // Blocking wrapper for deleting one photo.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankPhotoDeleteAsync(photoID, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteResult> IxvonexPhotobankPhotoDeleteAsync(long photoID, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Single photo delete path; IxvonexPhotobankPhotoDeleteBatchAsync handles several IDs
            // at once.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.photo.delete/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // photoID is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(photoID, System.Globalization.CultureInfo.InvariantCulture)), "photoID");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankPhotoDeleteResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库新增图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankPhotoAddResult IxvonexPhotobankPhotoAdd(string name, string webSite, long? albumID = null, string description = null, bool? drawTxt = null, byte[] imageBytes = null) {
            // Blocking wrapper for adding a photo; all four optional arguments default to null.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankPhotoAddAsync(name, webSite, albumID, description, drawTxt, imageBytes, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库新增图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankPhotoAddResult> IxvonexPhotobankPhotoAddAsync(string name, string webSite, long? albumID = null, string description = null, bool? drawTxt = null, byte[] imageBytes = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Photo add path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.photo.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // name is required.
                if (name == null)
                    throw new System.ArgumentNullException("name");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(name, System.Globalization.CultureInfo.InvariantCulture)), "name");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // albumID is nullable, so null omits it rather than sending 0.
                if (albumID != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(albumID, System.Globalization.CultureInfo.InvariantCulture)), "albumID");
                // description is omitted when null.
                if (description != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(description, System.Globalization.CultureInfo.InvariantCulture)), "description");
                // drawTxt is sent for both true and false, and left out when null.
                if (drawTxt != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(drawTxt, System.Globalization.CultureInfo.InvariantCulture)), "drawTxt");
                // imageBytes goes through ConvertToString and is wrapped in a StringContent like
                // every other field, so the bytes travel as a text part holding whatever string
                // that conversion yields; no binary or file part is created here. A null array
                // omits the field.
                if (imageBytes != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(imageBytes, System.Globalization.CultureInfo.InvariantCulture)), "imageBytes");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankPhotoAddResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankPhotoAddResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankPhotoAddResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库批量删除图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteBatchResult IxvonexPhotobankPhotoDeleteBatch(System.Collections.Generic.IEnumerable<long> imageIds, string webSite) {
            // Blocking wrapper for the batch photo delete.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankPhotoDeleteBatchAsync(imageIds, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库批量删除图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteBatchResult> IxvonexPhotobankPhotoDeleteBatchAsync(System.Collections.Generic.IEnumerable<long> imageIds, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Batch photo delete path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.photo.delete.batch/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // imageIds is required and is sent as one part; it is checked before webSite.
                if (imageIds == null)
                    throw new System.ArgumentNullException("imageIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(imageIds, System.Globalization.CultureInfo.InvariantCulture)), "imageIds");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankPhotoDeleteBatchResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteBatchResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankPhotoDeleteBatchResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 图片库获取图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexPhotobankPhotoGetListResult IxvonexPhotobankPhotoGetList(string webSite, long? albumID = null, int? pageNo = null, int? pageSize = null) {
            // Blocking wrapper for listing photos; paging arguments default to null.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexPhotobankPhotoGetListAsync(webSite, albumID, pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 图片库获取图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexPhotobankPhotoGetListResult> IxvonexPhotobankPhotoGetListAsync(string webSite, long? albumID = null, int? pageNo = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Photo list path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.photobank.photo.get.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // albumID is omitted when null, so no album filter is sent.
                if (albumID != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(albumID, System.Globalization.CultureInfo.InvariantCulture)), "albumID");
                // Paging is optional here, unlike the product queries: a null pageNo is left out
                // and the server's default applies.
                if (pageNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                // pageSize follows the same rule, and is not range-checked when given.
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into IxvonexPhotobankPhotoGetListResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexPhotobankPhotoGetListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexPhotobankPhotoGetListResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询会员下的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsMyFreightTemplateListGetResult IxvonexLogisticsMyFreightTemplateListGet(long? templateId = null, bool? querySubTemplate = null, bool? queryRate = null) {
            // Blocking wrapper for the member's freight templates; every argument is optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsMyFreightTemplateListGetAsync(templateId, querySubTemplate, queryRate, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询会员下的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsMyFreightTemplateListGetResult> IxvonexLogisticsMyFreightTemplateListGetAsync(long? templateId = null, bool? querySubTemplate = null, bool? queryRate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Freight template list path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.my.freight.template.list.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // templateId is sent only when given; with all three arguments null, the body is a
                // multipart with no parts.
                if (templateId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(templateId, System.Globalization.CultureInfo.InvariantCulture)), "templateId");
                // querySubTemplate is sent for true or false and omitted when null.
                if (querySubTemplate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(querySubTemplate, System.Globalization.CultureInfo.InvariantCulture)), "querySubTemplate");
                // queryRate follows the same rule.
                if (queryRate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(queryRate, System.Globalization.CultureInfo.InvariantCulture)), "queryRate");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsMyFreightTemplateListGetResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsMyFreightTemplateListGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsMyFreightTemplateListGetResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询供应商的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorGetSupplierFreightTemplatesResult IxvonexDistributorGetSupplierFreightTemplates(string supplierLoginId, long? templateId = null, bool? querySubTemplate = null, bool? queryRate = null) {
            // Blocking wrapper for a supplier's freight templates.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorGetSupplierFreightTemplatesAsync(supplierLoginId, templateId, querySubTemplate, queryRate, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询供应商的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorGetSupplierFreightTemplatesResult> IxvonexDistributorGetSupplierFreightTemplatesAsync(string supplierLoginId, long? templateId = null, bool? querySubTemplate = null, bool? queryRate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Supplier freight template path; the optional fields match the member template call
            // above.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.getSupplierFreightTemplates/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // supplierLoginId is the one required field; an empty string passes the check and
                // is sent.
                if (supplierLoginId == null)
                    throw new System.ArgumentNullException("supplierLoginId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierLoginId, System.Globalization.CultureInfo.InvariantCulture)), "supplierLoginId");
                // templateId is omitted when null.
                if (templateId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(templateId, System.Globalization.CultureInfo.InvariantCulture)), "templateId");
                // querySubTemplate is omitted when null.
                if (querySubTemplate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(querySubTemplate, System.Globalization.CultureInfo.InvariantCulture)), "querySubTemplate");
                // queryRate is omitted when null.
                if (queryRate != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(queryRate, System.Globalization.CultureInfo.InvariantCulture)), "queryRate");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexDistributorGetSupplierFreightTemplatesResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorGetSupplierFreightTemplatesResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexDistributorGetSupplierFreightTemplatesResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询订单物流跟踪信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoSellerViewResult IxvonexTradeGetLogisticsTraceInfoSellerView(long orderId, string webSite, string logisticsId = null) {
            // Blocking wrapper for the seller-side trace query.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetLogisticsTraceInfoSellerViewAsync(orderId, webSite, logisticsId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询订单物流跟踪信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoSellerViewResult> IxvonexTradeGetLogisticsTraceInfoSellerViewAsync(long orderId, string webSite, string logisticsId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // This path sits under com.ixvonex.trade rather than cn.ixvonex.open, as do the other
            // three order logistics queries in this file; it is still joined to the same BaseUrl.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getLogisticsTraceInfoSellerView/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // logisticsId is sent only when not null, so null asks about the order without
                // naming a logistics ID.
                if (logisticsId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(logisticsId, System.Globalization.CultureInfo.InvariantCulture)), "logisticsId");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexTradeGetLogisticsTraceInfoSellerViewResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoSellerViewResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoSellerViewResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取卖家收发货地址列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsMySendGoodsAddressListGetResult IxvonexLogisticsMySendGoodsAddressListGet() {
            // Blocking wrapper with no arguments for the seller address list.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsMySendGoodsAddressListGetAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取卖家收发货地址列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsMySendGoodsAddressListGetResult> IxvonexLogisticsMySendGoodsAddressListGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Address list path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.my.send.goods.address.list.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A boundary is generated even though no part follows.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The header is still rewritten, so an empty multipart body with a boundary is
                // posted.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Empty content is attached rather than none.
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsMySendGoodsAddressListGetResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsMySendGoodsAddressListGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsMySendGoodsAddressListGetResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 线下发货-部分发货支持多包裹
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderOfflineResult IxvonexLogisticsOpDeliverySendOrderOffline(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = null, string extParam = null, DalreTro.StandardModels.IxvonexLogisticsOpReceiveContacter receiverInfo = null) {
            // Blocking wrapper for the offline shipment call, forwarding all six arguments.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsOpDeliverySendOrderOfflineAsync(sendGoods, extBody, remarks, gmtSend, extParam, receiverInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 线下发货-部分发货支持多包裹
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderOfflineResult> IxvonexLogisticsOpDeliverySendOrderOfflineAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = null, string extParam = null, DalreTro.StandardModels.IxvonexLogisticsOpReceiveContacter receiverInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Offline send path; the dummy variant below posts exactly the same fields to a
            // different path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.opDeliverySendOrderOffline/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // sendGoods is required and is sent as one part, which covers every package in the
                // sequence; an empty sequence is still sent.
                if (sendGoods == null)
                    throw new System.ArgumentNullException("sendGoods");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(sendGoods, System.Globalization.CultureInfo.InvariantCulture)), "sendGoods");
                // extBody is required as a string; the client neither parses nor checks its
                // content.
                if (extBody == null)
                    throw new System.ArgumentNullException("extBody");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(extBody, System.Globalization.CultureInfo.InvariantCulture)), "extBody");
                // remarks is omitted when null.
                if (remarks != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remarks, System.Globalization.CultureInfo.InvariantCulture)), "remarks");
                // gmtSend is omitted when null; a given value is converted with the invariant
                // culture.
                if (gmtSend != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtSend, System.Globalization.CultureInfo.InvariantCulture)), "gmtSend");
                // extParam is omitted when null.
                if (extParam != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(extParam, System.Globalization.CultureInfo.InvariantCulture)), "extParam");
                // receiverInfo is one object converted to a single part when present.
                if (receiverInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(receiverInfo, System.Globalization.CultureInfo.InvariantCulture)), "receiverInfo");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsOpDeliverySendOrderOfflineResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderOfflineResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderOfflineResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 虚拟货运
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderDummyResult IxvonexLogisticsOpDeliverySendOrderDummy(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = null, string extParam = null, DalreTro.StandardModels.IxvonexLogisticsOpReceiveContacter receiverInfo = null) {
            // Blocking wrapper for the dummy shipment call; its arguments match the offline
            // variant exactly.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsOpDeliverySendOrderDummyAsync(sendGoods, extBody, remarks, gmtSend, extParam, receiverInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 虚拟货运
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderDummyResult> IxvonexLogisticsOpDeliverySendOrderDummyAsync(System.Collections.Generic.IEnumerable<DalreTro.StandardModels.IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = null, string extParam = null, DalreTro.StandardModels.IxvonexLogisticsOpReceiveContacter receiverInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Dummy send path; this is the only difference from the offline variant's request.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.opDeliverySendOrderDummy/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // sendGoods is required.
                if (sendGoods == null)
                    throw new System.ArgumentNullException("sendGoods");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(sendGoods, System.Globalization.CultureInfo.InvariantCulture)), "sendGoods");
                // extBody is required.
                if (extBody == null)
                    throw new System.ArgumentNullException("extBody");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(extBody, System.Globalization.CultureInfo.InvariantCulture)), "extBody");
                // remarks is optional.
                if (remarks != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remarks, System.Globalization.CultureInfo.InvariantCulture)), "remarks");
                // gmtSend is optional.
                if (gmtSend != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtSend, System.Globalization.CultureInfo.InvariantCulture)), "gmtSend");
                // extParam is optional.
                if (extParam != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(extParam, System.Globalization.CultureInfo.InvariantCulture)), "extParam");
                // receiverInfo is optional.
                if (receiverInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(receiverInfo, System.Globalization.CultureInfo.InvariantCulture)), "receiverInfo");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsOpDeliverySendOrderDummyResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderDummyResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsOpDeliverySendOrderDummyResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询订单物流跟踪信息（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoBuyerViewResult IxvonexTradeGetLogisticsTraceInfoBuyerView(long orderId, string webSite, string logisticsId = null) {
            // Blocking wrapper for the buyer-side trace query; its arguments match the seller-side
            // version.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetLogisticsTraceInfoBuyerViewAsync(orderId, webSite, logisticsId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询订单物流跟踪信息（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoBuyerViewResult> IxvonexTradeGetLogisticsTraceInfoBuyerViewAsync(long orderId, string webSite, string logisticsId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Buyer-side trace path under com.ixvonex.trade; the fields match the seller view.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getLogisticsTraceInfoBuyerView/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // logisticsId is optional.
                if (logisticsId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(logisticsId, System.Globalization.CultureInfo.InvariantCulture)), "logisticsId");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexTradeGetLogisticsTraceInfoBuyerViewResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoBuyerViewResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexTradeGetLogisticsTraceInfoBuyerViewResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询订单物流信息列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosSellerViewResult IxvonexTradeGetLogisticsInfosSellerView(long orderId, string webSite, string fields = null) {
            // Blocking wrapper for the seller-side logistics list.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetLogisticsInfosSellerViewAsync(orderId, webSite, fields, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询订单物流信息列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosSellerViewResult> IxvonexTradeGetLogisticsInfosSellerViewAsync(long orderId, string webSite, string fields = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Seller-side logistics info path under com.ixvonex.trade.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getLogisticsInfosSellerView/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // fields is a single string sent only when not null; its format is not checked
                // here.
                if (fields != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(fields, System.Globalization.CultureInfo.InvariantCulture)), "fields");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexTradeGetLogisticsInfosSellerViewResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosSellerViewResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosSellerViewResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询订单物流信息列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosBuyerViewResult IxvonexTradeGetLogisticsInfosBuyerView(long orderId, string webSite, string fields = null) {
            // Blocking wrapper for the buyer-side logistics list.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexTradeGetLogisticsInfosBuyerViewAsync(orderId, webSite, fields, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询订单物流信息列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosBuyerViewResult> IxvonexTradeGetLogisticsInfosBuyerViewAsync(long orderId, string webSite, string fields = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Buyer-side logistics info path; the fields mirror the seller view.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getLogisticsInfosBuyerView/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId is always sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                // webSite is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // fields is optional.
                if (fields != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(fields, System.Globalization.CultureInfo.InvariantCulture)), "fields");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexTradeGetLogisticsInfosBuyerViewResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosBuyerViewResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexTradeGetLogisticsInfosBuyerViewResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 线下发货-查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult IxvonexLogisticsOpQueryLogisticCompanyListOffline() {
            // Blocking wrapper with no arguments.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsOpQueryLogisticCompanyListOfflineAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 线下发货-查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult> IxvonexLogisticsOpQueryLogisticCompanyListOfflineAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Offline carrier list path; it is one of three carrier list calls that differ only in
            // path and result type.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.opQueryLogisticCompanyListOffline/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Boundary for a body with no parts.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The header is rewritten even though the body is empty.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Empty multipart content is attached.
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListResult IxvonexLogisticsOpQueryLogisticCompanyList() {
            // Blocking wrapper with no arguments.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsOpQueryLogisticCompanyListAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListResult> IxvonexLogisticsOpQueryLogisticCompanyListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // General carrier list path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.opQueryLogisticCompanyList/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Boundary for an empty body.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Empty content is attached.
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsOpQueryLogisticCompanyListResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询树形结构运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsFreightTemplateGetListResult IxvonexLogisticsFreightTemplateGetList(string webSite) {
            // Blocking wrapper for the tree-shaped freight templates.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsFreightTemplateGetListAsync(webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 查询树形结构运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsFreightTemplateGetListResult> IxvonexLogisticsFreightTemplateGetListAsync(string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Freight template tree path; unlike the member template list, it requires webSite and
            // takes no template filters.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.freight.template.get.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh boundary.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // webSite is the only field and it is required.
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsFreightTemplateGetListResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsFreightTemplateGetListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsFreightTemplateGetListResult);
                }
                finally {
                    // Disposal.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取物流公司列表（可打印）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListPrintResult IxvonexLogisticsOpQueryLogisticCompanyListPrint() {
            // Blocking wrapper with no arguments.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexLogisticsOpQueryLogisticCompanyListPrintAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 获取物流公司列表（可打印）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListPrintResult> IxvonexLogisticsOpQueryLogisticCompanyListPrintAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Printable carrier list path, the third of the carrier list calls.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.logistics.opQueryLogisticCompanyListPrint/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Boundary for an empty body.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // Header rewrite.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Empty content is attached.
                request_.Content = content_;
                // POST.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder hook.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The final-URL hook.
                PrepareRequest(client_, request_, url_);
                // Header-time completion.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Header map.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Code text.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The 400 path.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // A 200 reply is decoded into
                        // IxvonexLogisticsOpQueryLogisticCompanyListPrintResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListPrintResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 default.
                    return default(DalreTro.StandardModels.IxvonexLogisticsOpQueryLogisticCompanyListPrintResult);
                }
                finally {
                    // The response is disposed here too, on return or throw, as in every other
                    // operation.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

    }

    #pragma warning restore 1591
}
