/*
 * Wraps a set of remote POST endpoints as pairs of methods on a partial client class: a blocking
 * one and a task-returning one. Each async method builds a multipart form body from its arguments
 * and sends it through the shared _httpClient. It then turns the reply status into a parsed result
 * or an exception. Each async method appends a fixed path to BaseUrl and calls PrepareRequest
 * twice, first with the URL builder and then with the final URL string, before sending with
 * headers-only buffering. A 400 becomes ApiException carrying a parsed ErrorResponse; 200 is
 * deserialized (the two methods with no result just return); 204 yields the result type's default;
 * any other status becomes ApiException holding the raw body text.
 */
namespace DalreTro {
    #pragma warning disable 108
    #pragma warning disable 114
    
    
    public partial class IxvonexStandardApiClient : IxvonexApiClientBase, IIxvonexStandardApiClient {

        /// <summary>
        /// Blocking form of the call. The async version runs on a thread-pool thread while this
        /// thread waits for it. CancellationToken.None is passed, so this form cannot be cancelled
        /// once started. GetAwaiter().GetResult() rethrows the first exception itself rather than
        /// an AggregateException. Callers therefore catch ApiException or ArgumentNullException
        /// directly, the same types the async method throws.
        /// </summary>
        public void SearchTitlePropertiesInconsistent(string title, string catid, string brief) {
            System.Threading.Tasks.Task.Run(async () => await SearchTitlePropertiesInconsistentAsync(title, catid, brief, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends title, catid and brief as three text parts of one multipart POST and completes
        /// with no value. All three are required. Because this is an async method, a null
        /// argument's ArgumentNullException ends up in the returned Task rather than being thrown
        /// at the call site. Nothing is sent in that case, because the checks run before SendAsync.
        /// </summary>
        public async System.Threading.Tasks.Task SearchTitlePropertiesInconsistentAsync(string title, string catid, string brief, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd removes every trailing slash, not just one, so a BaseUrl of "base//" still
            // gives "base/openapi/..." with a single separator. A null BaseUrl leaves a path that
            // starts with "/", which can only be sent if the HttpClient has a BaseAddress to
            // resolve it against. The "{AppKey}" segment is appended as literal text; nothing in
            // this method fills it in.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/search.title.properties.inconsistent/{AppKey}");
    
            // The client comes from a field shared by every call on this instance, so this method
            // never disposes it. Only the request message and the response are owned and released
            // here.
            System.Net.Http.HttpClient client_ = _httpClient;
            // The using block disposes the request message whenever control leaves it, whether by
            // return, by a thrown ApiException, or by a failed send.
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new GUID in its default 36-character hyphenated form is the boundary for this
                // one request. Text that appears inside a part's value therefore cannot be
                // mistaken for a separator.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // The library-built Content-Type is removed and written again by hand so the
                // boundary parameter is exactly the GUID text. TryAddWithoutValidation lets the
                // raw string in without header parsing. The boundary here must match the one given
                // to the constructor, or the server cannot find where parts start.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Each required argument is checked just before its part is added, so the
                // exception names the first null in this order. With a valid title, a null catid
                // and a null brief, the exception reports "catid".
                if (title == null)
                    throw new System.ArgumentNullException("title");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");
                if (catid == null)
                    throw new System.ArgumentNullException("catid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(catid, System.Globalization.CultureInfo.InvariantCulture)), "catid");
                if (brief == null)
                    throw new System.ArgumentNullException("brief");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(brief, System.Globalization.CultureInfo.InvariantCulture)), "brief");
                // The body is attached to the request only after every argument check has passed.
                request_.Content = content_;
                // Every endpoint in this file uses POST with a multipart body, including the ones
                // that take no arguments.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // The Accept header asks for JSON. This method does not compare the reply's actual
                // content type before the status branches below run.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // First hook call. It gets the mutable StringBuilder before the URL becomes text,
                // so any edit it makes to path or query ends up in url_ on the next line.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts the slash-led path left by a null BaseUrl instead of
                // throwing here. A relative URI is only resolved later, against the client's base
                // address.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // Second hook call, made after RequestUri has been set. It sees the final string;
                // changes to the builder from this point on no longer affect the request.
                PrepareRequest(client_, request_, url_);
                // ResponseHeadersRead lets SendAsync return as soon as the status line and headers
                // arrive, leaving the body unread on the connection. That is why the finally below
                // must dispose the response. The cancellation token reaches only this send, not
                // the later body reads.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Response headers and content headers are separate collections, so both are
                    // merged into one dictionary that the exception types receive. The dictionary
                    // uses the default case-sensitive string comparer.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    // Content headers are written through the indexer rather than Add. A name
                    // present in both collections therefore keeps the content-header values
                    // instead of throwing a duplicate-key error.
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The numeric status is compared as text. HttpStatusCode.BadRequest casts to
                    // 400 and becomes "400"; a custom 299 becomes "299" and matches none of the
                    // named branches.
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 body is parsed as ErrorResponse and thrown inside the generic
                    // ApiException. The caller gets the raw text, the parsed object, the status
                    // code and the merged headers together.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    // Runs whether the branch above returned or threw. It releases the connection
                    // that ResponseHeadersRead left holding the unread body.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvGraphCommonResult IxvonexSearchGraphOfferInfo(string taobaoNickName) {
            // Blocks until the async call finishes and returns its parsed result. An ApiException
            // from a 400 or an unexpected status passes through to the caller unchanged.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchGraphOfferInfoAsync(taobaoNickName, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvGraphCommonResult> IxvonexSearchGraphOfferInfoAsync(string taobaoNickName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Builds the request for a single required string argument. Apart from the path and
            // part name, the steps match the method above.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.graph.offer.info/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // The boundary is regenerated on every call, so two concurrent calls on the same
                // client never share one.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The part is named with the same text as the C# parameter, and the server matches
                // parts by that name. Renaming the parameter is harmless, but changing the string
                // literal changes what is sent.
                if (taobaoNickName == null)
                    throw new System.ArgumentNullException("taobaoNickName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(taobaoNickName, System.Globalization.CultureInfo.InvariantCulture)), "taobaoNickName");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The builder handed to the hook here holds the base plus this endpoint's fixed
                // path and nothing else, because this endpoint puts its arguments in the form, not
                // the query.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Waits only for headers. The parsed body is read later, inside the 200 branch.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // The header dictionary is built before the status is inspected, because every
                    // branch that throws or parses needs it.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is turned into an exception even when the body is not valid
                    // ErrorResponse JSON. What Object then holds depends on
                    // ReadObjectResponseAsync, while Text still carries the raw reply.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // ReadObjectResponseAsync gets the merged headers as well as the response,
                        // and its Object goes back to the caller as is.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvGraphCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // For unexpected statuses the body is read as a string, with no attempt to
                        // parse it, so an HTML error page arrives intact in the exception.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Reached only on 204, because every other status returns or throws above. The
                    // caller gets the result type's default value, which is null if that type is a
                    // class.
                    return default(DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvGraphCommonResult);
                }
                finally {
                    // The null check is defensive. SendAsync either returns a response or throws
                    // before this try block is entered.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGraphOfferSamePages(long taobaoOfferId, int beginPage, int pageSize) {
            // All three arguments are value types, so unlike the string-based methods this one has
            // no argument failure. The only failures come from the HTTP exchange or its status.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchGraphOfferSamePagesAsync(taobaoOfferId, beginPage, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGraphOfferSamePagesAsync(long taobaoOfferId, int beginPage, int pageSize, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Posts an offer id together with paging values and returns the shared offer-query
            // result model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.graph.offer.same.pages/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Each part is a StringContent, so every value travels as text inside the
                // multipart body, whatever its C# type.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // No null checks are needed here, because long and int always have a value. Even a
                // beginPage of 0 or a negative pageSize is sent as a part rather than omitted, and
                // nothing here checks the range.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(taobaoOfferId, System.Globalization.CultureInfo.InvariantCulture)), "taobaoOfferId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(beginPage, System.Globalization.CultureInfo.InvariantCulture)), "beginPage");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The hook sees the URL before the body parts matter to it. The body is already
                // complete at this point, so the hook could also inspect request_.Content.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Without a token from the caller, the default token used by the blocking wrapper
                // makes this send uncancellable.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // The error branch is checked before success. The chain is an if/else
                    // sequence, so its order only matters for readability, not for which branch
                    // runs.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // The same result model is returned by several other search methods in
                        // this file, so a change to it affects all of them.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply gives the caller the default of the offer-query model instead of
                    // an exception.
                    return default(DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult);
                }
                finally {
                    // Runs after the return in the 200 branch has already captured the parsed
                    // object. That object stays usable after the response is disposed.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 猜你喜欢
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGuessOfferDaixiaoVersion2(string companyMemberId, int? pageSize = null) {
            // pageSize defaults to null and is passed straight through, so leaving it out of the
            // blocking call also leaves it out of the form.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchGuessOfferDaixiaoVersion2Async(companyMemberId, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 猜你喜欢
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGuessOfferDaixiaoVersion2Async(string companyMemberId, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Requires companyMemberId but treats pageSize as optional. The two checks below
            // behave differently for null.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.guess.offer.daixiao.version2/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Building the boundary and content before the argument check means a null
                // companyMemberId is rejected after these objects exist, but before anything goes
                // on the wire.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null companyMemberId throws, while an empty string passes and is sent as an
                // empty part.
                if (companyMemberId == null)
                    throw new System.ArgumentNullException("companyMemberId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(companyMemberId, System.Globalization.CultureInfo.InvariantCulture)), "companyMemberId");
                // A null pageSize adds no part at all, so the server sees no field rather than an
                // empty one. pageSize 20 gives two parts; null gives only companyMemberId.
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // This is the only network step. All argument handling above has finished before
                // it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status text drives every decision below.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // Parses the 200 body into the offer-query model shared with the other
                        // offer searches.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 falls through to here and produces the model type's default.
                    return default(DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking wrapper returning Response6. The three strings are validated inside the async
        /// method, so a null reaches this caller as ArgumentNullException through GetResult.
        /// </summary>
        public DalreTro.StandardModels.Response6 SearchCategoryCheating(string title, string catid, string userid) {
            return System.Threading.Tasks.Task.Run(async () => await SearchCategoryCheatingAsync(title, catid, userid, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts title, catid and userid, all required, and parses a 200 reply as Response6. The
        /// parts appear in the body in the same order as the checks: title, catid, userid.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response6> SearchCategoryCheatingAsync(string title, string catid, string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // Only the path segment before "{AppKey}" sets this call apart from its neighbours.
            // The form field names are the other difference.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/search.category.cheating/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Checked first, so a null title is reported even if the other two are also null.
                if (title == null)
                    throw new System.ArgumentNullException("title");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");
                if (catid == null)
                    throw new System.ArgumentNullException("catid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(catid, System.Globalization.CultureInfo.InvariantCulture)), "catid");
                // userid is checked last. By the time it can fail, two parts have already been
                // added to a body that will not be sent.
                if (userid == null)
                    throw new System.ArgumentNullException("userid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(userid, System.Globalization.CultureInfo.InvariantCulture)), "userid");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // Every hook call receives the same client instance that will send the request, so
                // the hook can read or change client settings before the send.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Any transport failure here, such as a refused connection or timeout, propagates
                // as the HttpClient's own exception, not as ApiException.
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
                        // Response6 is parsed only by this method in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response6>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // The default value of Response6 is what a 204 produces.
                    return default(DalreTro.StandardModels.Response6);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns Response7, the same model returned by IxvonexRightsQueryAllRights further down,
        /// so one result type serves two different paths.
        /// </summary>
        public DalreTro.StandardModels.Response7 SearchPropertiesAbuse(string catid, string brief) {
            return System.Threading.Tasks.Task.Run(async () => await SearchPropertiesAbuseAsync(catid, brief, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Needs catid and brief, the same pair that SearchTitlePropertiesInconsistent sends next
        /// to a title. Unlike that method, this one returns the parsed 200 body.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response7> SearchPropertiesAbuseAsync(string catid, string brief, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The path is fixed; catid and brief go in the form body, not in the URL.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/search.properties.abuse/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // catid is checked before brief, so a call with both null reports catid.
                if (catid == null)
                    throw new System.ArgumentNullException("catid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(catid, System.Globalization.CultureInfo.InvariantCulture)), "catid");
                // brief is the second and last part.
                if (brief == null)
                    throw new System.ArgumentNullException("brief");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(brief, System.Globalization.CultureInfo.InvariantCulture)), "brief");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // The hook runs once per request, so code placed there also runs once for each
                // retry a caller makes by calling again.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The reply is read with headers first; its body is only touched in the branches
                // below.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // On 400 the exception carries the parsed ErrorResponse and the raw text side
                    // by side.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // Parses the 200 body into Response7.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response7>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Reached only after a 204.
                    return default(DalreTro.StandardModels.Response7);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGraphOfferDaixiaoSimilarPages(long offerId, int? beginPage = null, int? pageSize = null) {
            // Both paging arguments default to null and are passed through unchanged to the async
            // method.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchGraphOfferDaixiaoSimilarPagesAsync(offerId, beginPage, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGraphOfferDaixiaoSimilarPagesAsync(long offerId, int? beginPage = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Posts offerId always, plus beginPage and pageSize only when given, and returns the
            // offer-query model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.graph.offer.daixiao.similar.pages/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // offerId is a plain long and is always sent. The paging values are nullable here,
                // unlike the same-pages and similar-pages methods, where they are required ints.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(offerId, System.Globalization.CultureInfo.InvariantCulture)), "offerId");
                // Each paging part is independent. beginPage 2 with a null pageSize sends offerId
                // and beginPage only.
                if (beginPage != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(beginPage, System.Globalization.CultureInfo.InvariantCulture)), "beginPage");
                // A null pageSize leaves the page length to the server.
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends with whatever token the caller supplied. A cancellation at this point
                // surfaces as the HttpClient's cancellation exception.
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
                        // Parses the 200 body into the same result model as the other offer
                        // searches.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives the model's default instead of a parsed object.
                    return default(DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns nothing, so completing without an exception means the server replied 200 or 204.
        /// </summary>
        public void SearchTitleStuffing(string title, string catid) {
            System.Threading.Tasks.Task.Run(async () => await SearchTitleStuffingAsync(title, catid, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Two required strings, title and catid. A 200 reply's body is never read by this method.
        /// </summary>
        public async System.Threading.Tasks.Task SearchTitleStuffingAsync(string title, string catid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The fixed path differs from SearchTitlePropertiesInconsistent only in its last
            // segment before "{AppKey}".
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/search.title.stuffing/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // title is validated before catid.
                if (title == null)
                    throw new System.ArgumentNullException("title");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");
                // catid is the second and final part.
                if (catid == null)
                    throw new System.ArgumentNullException("catid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(catid, System.Globalization.CultureInfo.InvariantCulture)), "catid");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Only the status code of this reply is used.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply still has its body parsed, because the ErrorResponse goes into
                    // the thrown exception.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // Returns at once with the body unread. The finally still runs and
                        // disposes the response.
                        return;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // Unexpected statuses throw with the body text even though a success would
                        // have ignored that body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGraphOfferSimilarPages(long taobaoOfferId, int beginPage, int pageSize) {
            // Same three value-type arguments as the same-pages method, so argument errors cannot
            // occur. Failures come from the HTTP exchange only.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchGraphOfferSimilarPagesAsync(taobaoOfferId, beginPage, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGraphOfferSimilarPagesAsync(long taobaoOfferId, int beginPage, int pageSize, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Returns the shared offer-query model for an offer id and required paging values.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.graph.offer.similar.pages/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Same three parts in the same order as the same-pages call; only the path after
                // the fixed prefix differs.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(taobaoOfferId, System.Globalization.CultureInfo.InvariantCulture)), "taobaoOfferId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(beginPage, System.Globalization.CultureInfo.InvariantCulture)), "beginPage");
                // pageSize is always sent, because an int has no null to signal "not given".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send waits for headers only; the body is read in the 200 branch.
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
                        // Parses the 200 body into the shared offer-query model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 yields the model's default.
                    return default(DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking wrapper. Its trailing parameters are startIndex, aliId, pageSize,
        /// bizStatusList, while AppExpireGet and AppOrderGet take memberId, bizStatusList,
        /// pageSize, startIndex. Positional argument lists therefore cannot be copied between them.
        /// </summary>
        public DalreTro.StandardModels.Response8 IxvonexAppPieceorderGet(System.DateTimeOffset gmtCreate, int? startIndex = null, long? aliId = null, int? pageSize = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexAppPieceorderGetAsync(gmtCreate, startIndex, aliId, pageSize, bizStatusList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// gmtCreate is a DateTimeOffset and always sent. The four trailing arguments are optional
        /// and left out of the form when null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response8> IxvonexAppPieceorderGetAsync(System.DateTimeOffset gmtCreate, int? startIndex = null, long? aliId = null, int? pageSize = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // The path is fixed; all filters travel in the form body.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.app.pieceorder.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // There is no null check because DateTimeOffset is a struct, so even
                // default(DateTimeOffset) would be sent as a part.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtCreate, System.Globalization.CultureInfo.InvariantCulture)), "gmtCreate");
                if (startIndex != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startIndex, System.Globalization.CultureInfo.InvariantCulture)), "startIndex");
                // aliId is a nullable long; 0 counts as a value and is sent, and only null is
                // omitted.
                if (aliId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(aliId, System.Globalization.CultureInfo.InvariantCulture)), "aliId");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // bizStatusList goes as one form part holding whatever ConvertToString makes of
                // the whole sequence, not as one part per status. An empty but non-null list still
                // produces the part.
                if (bizStatusList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bizStatusList, System.Globalization.CultureInfo.InvariantCulture)), "bizStatusList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // All form parts are fixed before this point, so the hooks above are the last
                // chance to change the request.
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
                        // Response8 is also the result of AppExpireGet.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response8>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives Response8's default.
                    return default(DalreTro.StandardModels.Response8);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.DateTimeOffset SystemTimeGet() {
            // Returns the value directly. A 204 reply would surface here as
            // default(DateTimeOffset), midnight on 1 January of year 1 with zero offset, not as an
            // error.
            return System.Threading.Tasks.Task.Run(async () => await SystemTimeGetAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<System.DateTimeOffset> SystemTimeGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Takes no arguments. The multipart body is still created and sent, just with no
            // parts.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/system.time.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // An empty multipart body is still attached, so the Content-Type header with its
                // boundary goes out on this request as on every other.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the partless body and waits for headers.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    var status_ = ((int)response_.StatusCode).ToString();
                    // Even this call can fail with a parsed ErrorResponse.
                    if (status_ == "400") {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // ReadObjectResponseAsync is used with a struct type here, and its Object
                        // is returned as a DateTimeOffset, so the value handed back can never be
                        // null.
                        var objectResponse_ = await ReadObjectResponseAsync<System.DateTimeOffset>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // For 204 the result equals DateTimeOffset.MinValue, the same instant as
                    // default with zero offset.
                    return default(System.DateTimeOffset);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// gmtServiceEnd is the only value that is always sent; every other filter is optional.
        /// </summary>
        public DalreTro.StandardModels.Response8 AppExpireGet(System.DateTimeOffset gmtServiceEnd, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = null, int? startIndex = null) {
            return System.Threading.Tasks.Task.Run(async () => await AppExpireGetAsync(gmtServiceEnd, memberId, bizStatusList, pageSize, startIndex, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Mirrors AppOrderGet's filter set without loginId, keys on gmtServiceEnd instead of
        /// gmtCreate, and returns Response8.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response8> AppExpireGetAsync(System.DateTimeOffset gmtServiceEnd, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = null, int? startIndex = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/app.expire.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Sent unconditionally, because the struct type has no null to test.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtServiceEnd, System.Globalization.CultureInfo.InvariantCulture)), "gmtServiceEnd");
                // memberId is optional here. Unlike the required strings elsewhere, a null drops
                // the part, while an empty string is still sent.
                if (memberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(memberId, System.Globalization.CultureInfo.InvariantCulture)), "memberId");
                // The sequence becomes a single part, the same way bizStatusList does in
                // IxvonexAppPieceorderGet.
                if (bizStatusList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bizStatusList, System.Globalization.CultureInfo.InvariantCulture)), "bizStatusList");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // startIndex is the last optional part. A value of 0 is sent; only null is left
                // out.
                if (startIndex != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startIndex, System.Globalization.CultureInfo.InvariantCulture)), "startIndex");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the form with one to five parts, depending on which filters were given.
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
                        // Parses the 200 body into Response8, the model shared with
                        // IxvonexAppPieceorderGet.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response8>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 reaches this return.
                    return default(DalreTro.StandardModels.Response8);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking wrapper for the id-list lookup. A null list surfaces as ArgumentNullException
        /// when GetResult rethrows it.
        /// </summary>
        public DalreTro.StandardModels.IxvonexAppOrderListbyIdsResult IxvonexAppOrderListbyIds(System.Collections.Generic.IEnumerable<string> orderIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexAppOrderListbyIdsAsync(orderIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the whole orderIdList as one required part and returns the parsed lookup result.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexAppOrderListbyIdsResult> IxvonexAppOrderListbyIdsAsync(System.Collections.Generic.IEnumerable<string> orderIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.app.order.listby.ids/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Only null is rejected. An empty sequence passes this check and is sent as a
                // single part like any other.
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
                // The request holds exactly one form part at this point.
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
                        // Parses the 200 body into the lookup result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexAppOrderListbyIdsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexAppOrderListbyIdsResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// The only one of the three gmt-keyed list calls that accepts loginId.
        /// </summary>
        public DalreTro.StandardModels.AppOrderGetResult AppOrderGet(System.DateTimeOffset gmtCreate, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = null, int? startIndex = null, string loginId = null) {
            return System.Threading.Tasks.Task.Run(async () => await AppOrderGetAsync(gmtCreate, memberId, bizStatusList, pageSize, startIndex, loginId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends gmtCreate always and up to five optional filters. With every optional argument
        /// left at null, the form has exactly one part.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.AppOrderGetResult> AppOrderGetAsync(System.DateTimeOffset gmtCreate, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = null, int? startIndex = null, string loginId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/app.order.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The struct timestamp needs no null check and is always the first part.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(gmtCreate, System.Globalization.CultureInfo.InvariantCulture)), "gmtCreate");
                // memberId and loginId are independent optional strings. Passing both adds both
                // parts, and any precedence between them is left to the server.
                if (memberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(memberId, System.Globalization.CultureInfo.InvariantCulture)), "memberId");
                if (bizStatusList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bizStatusList, System.Globalization.CultureInfo.InvariantCulture)), "bizStatusList");
                // pageSize and startIndex are sent only when given, so omitting both leaves paging
                // to the server.
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                if (startIndex != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startIndex, System.Globalization.CultureInfo.InvariantCulture)), "startIndex");
                // loginId is the last part when present.
                if (loginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(loginId, System.Globalization.CultureInfo.InvariantCulture)), "loginId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send covers the request only; parsing waits for the status check.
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
                        // Returns AppOrderGetResult, whereas the two similar gmt-keyed calls
                        // return Response8.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.AppOrderGetResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives AppOrderGetResult's default.
                    return default(DalreTro.StandardModels.AppOrderGetResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking wrapper; both arguments are forwarded unchanged.
        /// </summary>
        public DalreTro.StandardModels.IxvonexDistributorQuerySkuBySpecIdResult IxvonexDistributorQuerySkuBySpecId(long productId, string specId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorQuerySkuBySpecIdAsync(productId, specId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Looks up by productId and specId. Both are required, though only specId can be null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorQuerySkuBySpecIdResult> IxvonexDistributorQuerySkuBySpecIdAsync(long productId, string specId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.querySkuBySpecId/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productId is added before specId is checked, so a null specId fails after one
                // part already exists. Nothing has been sent at that point.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                // A null specId throws; an empty string is still sent.
                if (specId == null)
                    throw new System.ArgumentNullException("specId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(specId, System.Globalization.CultureInfo.InvariantCulture)), "specId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the two-part form.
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
                        // Parses the 200 body into the spec-lookup result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorQuerySkuBySpecIdResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Reached only on 204.
                    return default(DalreTro.StandardModels.IxvonexDistributorQuerySkuBySpecIdResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexRelationGetOverviewByConsignerIdResult IxvonexRelationGetOverviewByConsignerId() {
            // No arguments. The body has no parts, so this request differs from the other
            // argument-free calls only in its path and in what the PrepareRequest hooks add.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationGetOverviewByConsignerIdAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexRelationGetOverviewByConsignerIdResult> IxvonexRelationGetOverviewByConsignerIdAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Builds the path for the consigner overview. No form fields follow.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.getOverviewByConsignerId/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The empty multipart content is still attached, so the request always has a body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Headers-only send, as in every method here.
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
                        // Parses the 200 body into the overview result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexRelationGetOverviewByConsignerIdResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives the overview model's default.
                    return default(DalreTro.StandardModels.IxvonexRelationGetOverviewByConsignerIdResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexSupplierListForAllConsignmentResult IxvonexSupplierListForAllConsignment(string keyword = null, long? productlineId = null, int? pageNo = null, int? pageSize = null) {
            // Every argument is optional. Calling it with no arguments sends a form with no parts,
            // the same shape as the overview call.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSupplierListForAllConsignmentAsync(keyword, productlineId, pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexSupplierListForAllConsignmentResult> IxvonexSupplierListForAllConsignmentAsync(string keyword = null, long? productlineId = null, int? pageNo = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Builds a form from up to four filters, each present only when its argument is
            // non-null.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.supplier.listForAllConsignment/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // keyword is tested only for null, so an empty string is still sent as a part.
                if (keyword != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(keyword, System.Globalization.CultureInfo.InvariantCulture)), "keyword");
                // productlineId is a nullable long. 0 is a real value and is sent; only null is
                // omitted.
                if (productlineId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(productlineId, System.Globalization.CultureInfo.InvariantCulture)), "productlineId");
                // Paging here uses pageNo rather than currentPage, matching the form field this
                // endpoint reads.
                if (pageNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The number of parts sent ranges from zero to four.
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
                        // Parses the 200 body into the supplier list result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexSupplierListForAllConsignmentResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 returns the list model's default.
                    return default(DalreTro.StandardModels.IxvonexSupplierListForAllConsignmentResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexRelationEndConsignRelationByConsignerResult IxvonexRelationEndConsignRelationByConsigner(string supplierLoginId) {
            // Blocking wrapper for the call that takes one required login id string.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationEndConsignRelationByConsignerAsync(supplierLoginId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexRelationEndConsignRelationByConsignerResult> IxvonexRelationEndConsignRelationByConsignerAsync(string supplierLoginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends supplierLoginId as the only part and returns the parsed result model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.endConsignRelationByConsigner/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Null throws before anything is sent. An empty string is sent unchanged, and
                // nothing here checks the id's format.
                if (supplierLoginId == null)
                    throw new System.ArgumentNullException("supplierLoginId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierLoginId, System.Globalization.CultureInfo.InvariantCulture)), "supplierLoginId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The single-part form goes out here.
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
                        // Parses the 200 body into the result model for ending the relation.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexRelationEndConsignRelationByConsignerResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexRelationEndConsignRelationByConsignerResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 根据关键词+属性获取高相关的商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchDaixiaoOfferGet(DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoOfferRequest request) {
            // Forwards the request model as given. Its contents are not examined on the blocking
            // side either.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchDaixiaoOfferGetAsync(request, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 根据关键词+属性获取高相关的商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchDaixiaoOfferGetAsync(DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoOfferRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends one structured request model and returns the shared offer-query result.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.daixiao.offer.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The whole model becomes one text part named "request" through ConvertToString,
                // not one part per property. Its fields are not validated here.
                if (request == null)
                    throw new System.ArgumentNullException("request");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(request, System.Globalization.CultureInfo.InvariantCulture)), "request");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The form holds that single part.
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
                        // Parses the 200 body into the offer-query model used by the other search
                        // calls.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives the model's default.
                    return default(DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorModifySupplyOrderResult IxvonexDistributorModifySupplyOrder(long orderId, long buyAmount, string specId = null, System.Collections.Generic.IDictionary<string, string> specInfo = null) {
            // Forwards both required longs and the two optional spec arguments.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorModifySupplyOrderAsync(orderId, buyAmount, specId, specInfo, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorModifySupplyOrderResult> IxvonexDistributorModifySupplyOrderAsync(long orderId, long buyAmount, string specId = null, System.Collections.Generic.IDictionary<string, string> specInfo = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends orderId and buyAmount always, and specId and specInfo only when given.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.modifySupplyOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // orderId and buyAmount are longs and always sent. A buyAmount of 0 or a negative
                // number reaches the server unchanged, since nothing here checks the range.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(orderId, System.Globalization.CultureInfo.InvariantCulture)), "orderId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(buyAmount, System.Globalization.CultureInfo.InvariantCulture)), "buyAmount");
                // specId and specInfo are independent. Either, both or neither may be sent.
                if (specId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(specId, System.Globalization.CultureInfo.InvariantCulture)), "specId");
                // specInfo is a dictionary flattened into a single part by ConvertToString. An
                // empty dictionary is non-null, so it is still sent.
                if (specInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(specInfo, System.Globalization.CultureInfo.InvariantCulture)), "specInfo");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the two-to-four-part form.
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
                        // Parses the 200 body into the modification result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorModifySupplyOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorModifySupplyOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorListSupplyOrdersResult IxvonexDistributorListSupplyOrders(string keyword = null, string supplierMemberId = null, long? dataStatus = null, int? pageNo = null, int? pageSize = null) {
            // All five filters are optional and passed through as given.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorListSupplyOrdersAsync(keyword, supplierMemberId, dataStatus, pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorListSupplyOrdersResult> IxvonexDistributorListSupplyOrdersAsync(string keyword = null, string supplierMemberId = null, long? dataStatus = null, int? pageNo = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Builds a form from up to five optional filters; with none given the body has no
            // parts.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.listSupplyOrders/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // An empty keyword is sent as a part; only null is left out.
                if (keyword != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(keyword, System.Globalization.CultureInfo.InvariantCulture)), "keyword");
                if (supplierMemberId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierMemberId, System.Globalization.CultureInfo.InvariantCulture)), "supplierMemberId");
                // dataStatus is a nullable long whose values carry no meaning in this code; they
                // are passed through as given.
                if (dataStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(dataStatus, System.Globalization.CultureInfo.InvariantCulture)), "dataStatus");
                // pageNo and pageSize are independent, so a page number without a size is sent on
                // its own.
                if (pageNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The send waits for headers only.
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
                        // Parses the 200 body into the supply order list model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorListSupplyOrdersResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives the list model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorListSupplyOrdersResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorLinkConsignSellItemResult IxvonexDistributorLinkConsignSellItem(long productId, string itemUrl) {
            // Blocking wrapper for the item link call.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorLinkConsignSellItemAsync(productId, itemUrl, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorLinkConsignSellItemResult> IxvonexDistributorLinkConsignSellItemAsync(long productId, string itemUrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends productId and itemUrl, both required, and returns the link result model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.linkConsignSellItem/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productId is always sent and comes before the itemUrl check.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                // itemUrl is sent as plain form text and is not parsed as a URI here, so any
                // non-null string is accepted.
                if (itemUrl == null)
                    throw new System.ArgumentNullException("itemUrl");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(itemUrl, System.Globalization.CultureInfo.InvariantCulture)), "itemUrl");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The two-part form goes out here.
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
                        // Parses the 200 body into the link result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorLinkConsignSellItemResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorLinkConsignSellItemResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexRelationAddGroupResult IxvonexRelationAddGroup(string groupName) {
            // Blocking wrapper for creating a group by name.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationAddGroupAsync(groupName, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexRelationAddGroupResult> IxvonexRelationAddGroupAsync(string groupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends groupName as the single required part.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.addGroup/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Only null is refused. An empty or whitespace-only name is sent as is.
                if (groupName == null)
                    throw new System.ArgumentNullException("groupName");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(groupName, System.Globalization.CultureInfo.InvariantCulture)), "groupName");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The one-part form is sent.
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
                        // Parses the 200 body into the add-group result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexRelationAddGroupResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexRelationAddGroupResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorDeleteSupplyOrderResult IxvonexDistributorDeleteSupplyOrder(System.Collections.Generic.IEnumerable<long> supplyOrders) {
            // Blocking wrapper taking the list of supply order ids.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorDeleteSupplyOrderAsync(supplyOrders, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorDeleteSupplyOrderResult> IxvonexDistributorDeleteSupplyOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends the id list as one required part and returns the delete result model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.deleteSupplyOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // supplyOrders is a sequence of longs sent as one part. Duplicates and an empty
                // sequence are not filtered out.
                if (supplyOrders == null)
                    throw new System.ArgumentNullException("supplyOrders");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplyOrders, System.Globalization.CultureInfo.InvariantCulture)), "supplyOrders");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the single-part form.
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
                        // Parses the 200 body into the delete result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorDeleteSupplyOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorDeleteSupplyOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Argument-free blocking wrapper returning Response9.
        /// </summary>
        public DalreTro.StandardModels.Response9 IxvonexRelationQueryConsignerGroups() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationQueryConsignerGroupsAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// No parameters besides the token. The body is an empty multipart form.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response9> IxvonexRelationQueryConsignerGroupsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.queryConsignerGroups/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Attaching the partless content keeps this request's shape the same as every
                // other call here.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Only the path and the hooks distinguish this request.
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
                        // Response9 is parsed only by this method in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response9>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives Response9's default.
                    return default(DalreTro.StandardModels.Response9);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorConfirmOrderResult IxvonexDistributorConfirmOrder(System.Collections.Generic.IEnumerable<long> supplyOrders) {
            // Blocking wrapper for confirming supply orders.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorConfirmOrderAsync(supplyOrders, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorConfirmOrderResult> IxvonexDistributorConfirmOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends the same single id-list part as the delete, ignore and auto-create calls; only
            // the path differs.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.confirmOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The same id list can be passed to any of those four calls, since their bodies
                // are built identically.
                if (supplyOrders == null)
                    throw new System.ArgumentNullException("supplyOrders");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplyOrders, System.Globalization.CultureInfo.InvariantCulture)), "supplyOrders");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The one-part form goes out.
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
                        // Parses the 200 body into the confirm result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorConfirmOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorConfirmOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorListForAlreadyConsignmentResult IxvonexDistributorListForAlreadyConsignment(string supplierMemberId, string keyword = null, int? pageNo = null, int? pageSize = null) {
            // supplierMemberId is the only required argument; the rest default to null.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorListForAlreadyConsignmentAsync(supplierMemberId, keyword, pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorListForAlreadyConsignmentResult> IxvonexDistributorListForAlreadyConsignmentAsync(string supplierMemberId, string keyword = null, int? pageNo = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Requires supplierMemberId and takes keyword and paging as optional filters.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.listForAlreadyConsignment/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // supplierMemberId is mandatory here but optional in
                // IxvonexDistributorListSupplyOrders, so the two calls reject null differently.
                if (supplierMemberId == null)
                    throw new System.ArgumentNullException("supplierMemberId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierMemberId, System.Globalization.CultureInfo.InvariantCulture)), "supplierMemberId");
                // The optional filters are appended after the required part, each only when
                // non-null.
                if (keyword != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(keyword, System.Globalization.CultureInfo.InvariantCulture)), "keyword");
                // Paging uses pageNo and pageSize, like the other consignment list calls.
                if (pageNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends a form with one to four parts.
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
                        // Parses the 200 body into the already-consigned list model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorListForAlreadyConsignmentResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorListForAlreadyConsignmentResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorIgnoreSupplyOrderResult IxvonexDistributorIgnoreSupplyOrder(System.Collections.Generic.IEnumerable<long> supplyOrders) {
            // Blocking wrapper for ignoring supply orders.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorIgnoreSupplyOrderAsync(supplyOrders, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorIgnoreSupplyOrderResult> IxvonexDistributorIgnoreSupplyOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends the id list as one required part and returns the ignore result model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.ignoreSupplyOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null list throws; an empty list is sent.
                if (supplyOrders == null)
                    throw new System.ArgumentNullException("supplyOrders");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplyOrders, System.Globalization.CultureInfo.InvariantCulture)), "supplyOrders");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The single-part form goes out.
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
                        // Parses the 200 body into the ignore result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorIgnoreSupplyOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorIgnoreSupplyOrderResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Every argument is optional, so the bare call sends a partless form.
        /// </summary>
        public DalreTro.StandardModels.IxvonexRelationSuppliersResult IxvonexRelationQuerySuppliers(string supplierLoginId = null, int? currentPage = null, int? pageSize = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationQuerySuppliersAsync(supplierLoginId, currentPage, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Lists suppliers, optionally filtered by login id, with optional paging.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexRelationSuppliersResult> IxvonexRelationQuerySuppliersAsync(string supplierLoginId = null, int? currentPage = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.querySuppliers/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null login id means no filter part. An empty string is still sent as a filter
                // value.
                if (supplierLoginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierLoginId, System.Globalization.CultureInfo.InvariantCulture)), "supplierLoginId");
                // Paging uses currentPage here, where the distributor and supplier consignment
                // list calls use pageNo. The field name has to match what each endpoint reads.
                if (currentPage != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(currentPage, System.Globalization.CultureInfo.InvariantCulture)), "currentPage");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends zero to three parts.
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
                        // Parses the 200 body into the supplier relation list model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexRelationSuppliersResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexRelationSuppliersResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Argument-free blocking wrapper returning Response7, the same model as
        /// SearchPropertiesAbuse.
        /// </summary>
        public DalreTro.StandardModels.Response7 IxvonexRightsQueryAllRights() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRightsQueryAllRightsAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// No parameters besides the token; the body is an empty multipart form.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response7> IxvonexRightsQueryAllRightsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.rights.queryAllRights/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The empty body is attached as usual.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Headers-only send.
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
                        // Parses the 200 body into Response7. Any change to that model also
                        // changes what SearchPropertiesAbuse returns.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response7>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives Response7's default.
                    return default(DalreTro.StandardModels.Response7);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Argument-free blocking wrapper returning Response10.
        /// </summary>
        public DalreTro.StandardModels.Response10 IxvonexProductlineQueryConsignerProductlines() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexProductlineQueryConsignerProductlinesAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// No parameters besides the token; the body is an empty multipart form.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response10> IxvonexProductlineQueryConsignerProductlinesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.productline.queryConsignerProductlines/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The partless content still carries the hand-written Content-Type with its
                // boundary.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the request.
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
                        // Response10 is parsed only by this method in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response10>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives Response10's default.
                    return default(DalreTro.StandardModels.Response10);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexRelationUpdateAllRightsRightTypeResult IxvonexRelationUpdateAllRightsRightType(string rightType) {
            // Blocking wrapper for setting the right type.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationUpdateAllRightsRightTypeAsync(rightType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexRelationUpdateAllRightsRightTypeResult> IxvonexRelationUpdateAllRightsRightTypeAsync(string rightType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends rightType as the single required part.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.updateAllRightsRightType/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // rightType is free text. No set of allowed values is enforced here, so anything
                // non-null is sent.
                if (rightType == null)
                    throw new System.ArgumentNullException("rightType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(rightType, System.Globalization.CultureInfo.InvariantCulture)), "rightType");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the one-part form.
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
                        // Parses the 200 body into the update result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexRelationUpdateAllRightsRightTypeResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexRelationUpdateAllRightsRightTypeResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorDownloadConsignSellResult IxvonexDistributorDownloadConsignSell(long productId) {
            // Blocking wrapper; the only argument is a value type, so no argument can be rejected.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorDownloadConsignSellAsync(productId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorDownloadConsignSellResult> IxvonexDistributorDownloadConsignSellAsync(long productId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends productId as the whole body and returns the download result model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.downloadConsignSell/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productId is always sent. 0 and negative ids are passed through unchecked.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the one-part form.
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
                        // Parses the 200 body into the download result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorDownloadConsignSellResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorDownloadConsignSellResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorSyncTbSkuInfoResult IxvonexDistributorSyncTbSkuInfo(long productId, long itemId) {
            // Blocking wrapper for two long ids.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorSyncTbSkuInfoAsync(productId, itemId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorSyncTbSkuInfoResult> IxvonexDistributorSyncTbSkuInfoAsync(long productId, long itemId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends productId and itemId, both always present.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.syncTbSkuInfo/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Two longs, productId then itemId. Swapping the arguments would still compile and
                // send, because both parameters have the same type.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(itemId, System.Globalization.CultureInfo.InvariantCulture)), "itemId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the two-part form.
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
                        // Parses the 200 body into the sync result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorSyncTbSkuInfoResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorSyncTbSkuInfoResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchDaixiaoRecomOffer(DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request) {
            // Blocking wrapper taking the recommendation request model.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchDaixiaoRecomOfferAsync(request, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchDaixiaoRecomOfferAsync(DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends the recommendation request model as one part and returns the shared
            // offer-query result.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.daixiao.recom.offer/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Takes the same request model type as the company recommendation call below; the
                // two differ in path and result type.
                if (request == null)
                    throw new System.ArgumentNullException("request");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(request, System.Globalization.CultureInfo.InvariantCulture)), "request");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the single-part form.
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
                        // Parses the 200 body into the offer-query model shared with the other
                        // offer searches.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorUnLinkConsignSellItemResult IxvonexDistributorUnLinkConsignSellItem(long productId) {
            // Blocking wrapper; productId cannot be null, so only HTTP outcomes can fail.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorUnLinkConsignSellItemAsync(productId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorUnLinkConsignSellItemResult> IxvonexDistributorUnLinkConsignSellItemAsync(long productId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends productId alone, with the same body as the download call but a different path.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.unLinkConsignSellItem/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Always sent, unchecked.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the one-part form.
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
                        // Parses the 200 body into the unlink result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorUnLinkConsignSellItemResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorUnLinkConsignSellItemResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 推荐企业
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfResultDaixiaoRecomCommonResult IxvonexSearchDaixiaoRecomCompany(DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request) {
            // Forwards the same request model type used by IxvonexSearchDaixiaoRecomOffer.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexSearchDaixiaoRecomCompanyAsync(request, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 推荐企业
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfResultDaixiaoRecomCommonResult> IxvonexSearchDaixiaoRecomCompanyAsync(DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends the request model as one part and returns the company recommendation result
            // model.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.search.daixiao.recom.company/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null model throws; a non-null one is serialized whole, without field checks.
                if (request == null)
                    throw new System.ArgumentNullException("request");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(request, System.Globalization.CultureInfo.InvariantCulture)), "request");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the single-part form.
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
                        // The only search call here whose 200 body is parsed into the
                        // recommendation-specific result model rather than the shared offer-query
                        // model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfResultDaixiaoRecomCommonResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.ComIxvonexCbuSearchwebOpenHsfResultDaixiaoRecomCommonResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorFastConsignResult IxvonexDistributorFastConsign(long productId, string supplierMemberId) {
            // Blocking wrapper; supplierMemberId is validated inside the async method.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorFastConsignAsync(productId, supplierMemberId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorFastConsignResult> IxvonexDistributorFastConsignAsync(long productId, string supplierMemberId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends productId and supplierMemberId, both required.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.fastConsign/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // productId goes in first, before supplierMemberId is checked.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");
                // A null supplierMemberId throws after the productId part has been built. Nothing
                // is sent.
                if (supplierMemberId == null)
                    throw new System.ArgumentNullException("supplierMemberId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierMemberId, System.Globalization.CultureInfo.InvariantCulture)), "supplierMemberId");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the two-part form.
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
                        // Parses the 200 body into the fast-consign result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorFastConsignResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorFastConsignResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexRelationConsignersResult IxvonexRelationQueryConsigners(string consignerLoginId = null, long? consignerGrade = null, int? currentPage = null, int? pageSize = null) {
            // All four filters are optional and passed through unchanged.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationQueryConsignersAsync(consignerLoginId, consignerGrade, currentPage, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexRelationConsignersResult> IxvonexRelationQueryConsignersAsync(string consignerLoginId = null, long? consignerGrade = null, int? currentPage = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Lists consigners, optionally filtered by login id and grade, with optional paging.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.queryConsigners/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Each filter below is added only when non-null, so a bare call sends no parts.
                if (consignerLoginId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(consignerLoginId, System.Globalization.CultureInfo.InvariantCulture)), "consignerLoginId");
                // consignerGrade is a nullable long passed straight through. 0 is sent; only null
                // is omitted.
                if (consignerGrade != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(consignerGrade, System.Globalization.CultureInfo.InvariantCulture)), "consignerGrade");
                // Paging uses currentPage, like IxvonexRelationQuerySuppliers.
                if (currentPage != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(currentPage, System.Globalization.CultureInfo.InvariantCulture)), "currentPage");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends zero to four parts.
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
                        // Parses the 200 body into the consigner relation list model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexRelationConsignersResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexRelationConsignersResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorListForAllConsignmentResult IxvonexDistributorListForAllConsignment(string supplierMemberId, string keyword = null, int? pageNo = null, int? pageSize = null) {
            // supplierMemberId is required; keyword and paging are optional.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorListForAllConsignmentAsync(supplierMemberId, keyword, pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorListForAllConsignmentResult> IxvonexDistributorListForAllConsignmentAsync(string supplierMemberId, string keyword = null, int? pageNo = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Lists consignable items for one supplier.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.listForAllConsignment/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Unlike IxvonexSupplierListForAllConsignment, which has all-optional filters and
                // a productlineId, this call requires supplierMemberId.
                if (supplierMemberId == null)
                    throw new System.ArgumentNullException("supplierMemberId");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplierMemberId, System.Globalization.CultureInfo.InvariantCulture)), "supplierMemberId");
                // Optional filters follow the required part and are sent only when non-null.
                if (keyword != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(keyword, System.Globalization.CultureInfo.InvariantCulture)), "keyword");
                if (pageNo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                if (pageSize != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends one to four parts.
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
                        // Parses the 200 body into the distributor list model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorListForAllConsignmentResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorListForAllConsignmentResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexRelationChangeGroupResult IxvonexRelationChangeGroup(long groupId, System.Collections.Generic.IEnumerable<string> loginIdList) {
            // Blocking wrapper for moving login ids into a group.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexRelationChangeGroupAsync(groupId, loginIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexRelationChangeGroupResult> IxvonexRelationChangeGroupAsync(long groupId, System.Collections.Generic.IEnumerable<string> loginIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends groupId and loginIdList; the list is required.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.relation.changeGroup/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // groupId is always sent, and the list is checked after it, so a null list is
                // reported after the groupId part has been built.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(groupId, System.Globalization.CultureInfo.InvariantCulture)), "groupId");
                // The list becomes a single part, and an empty list passes the null check.
                if (loginIdList == null)
                    throw new System.ArgumentNullException("loginIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(loginIdList, System.Globalization.CultureInfo.InvariantCulture)), "loginIdList");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the two-part form.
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
                        // Parses the 200 body into the change-group result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexRelationChangeGroupResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexRelationChangeGroupResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexDistributorAutoCreateOrderResult IxvonexDistributorAutoCreateOrder(System.Collections.Generic.IEnumerable<long> supplyOrders) {
            // Blocking wrapper for the order auto-creation call.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexDistributorAutoCreateOrderAsync(supplyOrders, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexDistributorAutoCreateOrderResult> IxvonexDistributorAutoCreateOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends the supply order id list as one required part, with the same body as the
            // confirm, delete and ignore calls.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.distributor.autoCreateOrder/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null list throws; an empty list is sent as is.
                if (supplyOrders == null)
                    throw new System.ArgumentNullException("supplyOrders");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(supplyOrders, System.Globalization.CultureInfo.InvariantCulture)), "supplyOrders");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // Sends the one-part form.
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
                        // Parses the 200 body into the auto-create result model.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexDistributorAutoCreateOrderResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // 204 gives that model's default.
                    return default(DalreTro.StandardModels.IxvonexDistributorAutoCreateOrderResult);
                }
                finally {
                    // The last method here releases its response the same way as all the others,
                    // on every exit path.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

    }

    #pragma warning restore 1591
}
