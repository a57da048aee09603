/*
 * Each endpoint here is a pair: an Async method that sends one POST to a fixed path under
 * /openapi/param2/1/cn.ixvonex.open/ and returns the parsed reply, and a blocking twin that runs
 * it without cancellation. The Async method appends the path to BaseUrl and turns each argument it
 * sends into its own multipart form part through ConvertToString. PrepareRequest then fills in the
 * app key and may adjust the request, and _httpClient sends it. The status decides the outcome:
 * 200 parses the model, 400 throws with a parsed ErrorResponse, 204 returns the default, and any
 * other code throws with the raw body. The methods read BaseUrl and _httpClient and write no
 * fields.
 */
namespace DalreTro {
    #pragma warning disable 108
    #pragma warning disable 114
    
    
    public partial class IxvonexStandardApiClient : IxvonexApiClientBase, IIxvonexStandardApiClient {

        /// <summary>
        /// Blocks the calling thread until the Async method finishes. Task.Run starts the work on
        /// the thread pool, so its awaits never try to resume on the caller's synchronization
        /// context. GetAwaiter().GetResult() rethrows the original exception rather than wrapping
        /// it in an AggregateException. Because CancellationToken.None is passed, a call made this
        /// way cannot be cancelled.
        /// </summary>
        public DalreTro.StandardModels.Response11 IxvonexCnp4pAdgroupList(System.Collections.Generic.IEnumerable<string> adGroupIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAdgroupListAsync(adGroupIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends adGroupIdList as the only form part and returns Response11 parsed from a 200
        /// reply. Each Async method in this file repeats the steps below in the same order; only
        /// the path, the parts and the reply model differ.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response11> IxvonexCnp4pAdgroupListAsync(System.Collections.Generic.IEnumerable<string> adGroupIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd strips trailing slashes from BaseUrl so that the path, which begins with
            // '/', never produces '//'; a BaseUrl ending in "/api/" gives "/api/openapi/...". A
            // null BaseUrl leaves a relative path, which HttpClient can only send when it has a
            // BaseAddress. The "{AppKey}" text stays literal until PrepareRequest replaces it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.adgroup.list/{AppKey}");
    
            // Every Async method reuses this same client instance, so the client's own settings,
            // such as its timeout and default headers, apply on top of what each request sets.
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new GUID string per request serves as the multipart boundary, which makes a
                // clash with the text of any part very unlikely. The header below must carry this
                // same value.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // MultipartFormDataContent writes its boundary in quotes in the Content-Type
                // header it creates. Removing that header and adding it back without validation
                // sends "multipart/form-data; boundary=" followed by the bare GUID. The body still
                // uses the boundary passed to the constructor, so header and body agree.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The check runs inside the async body, so the ArgumentNullException comes back
                // through the returned task (or is rethrown by the blocking form) and nothing is
                // sent. ConvertToString sends the whole list as one JSON array in a single part,
                // not as repeated fields. Ids "7" and "8" become ["7","8"], and an empty list
                // becomes [].
                if (adGroupIdList == null)
                    throw new System.ArgumentNullException("adGroupIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupIdList, System.Globalization.CultureInfo.InvariantCulture)), "adGroupIdList");
                // The request takes over the content. When the using block disposes request_, the
                // multipart body and each of its parts are disposed with it.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // This header only asks for JSON. The reply is parsed as JSON whatever
                // Content-Type the server sends back, because ReadObjectResponseAsync reads the
                // text without looking at that header.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                // This call must run before ToString, because this overload is where "{AppKey}" in
                // the builder is swapped for the escaped key. Taking the string first would send
                // the literal placeholder.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts both results the builder can give: an absolute URI
                // when BaseUrl is set, and a relative one when it is null.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                // The string overload sees the final URL after RequestUri is assigned. An override
                // may still change headers or the request here before it is sent.
                PrepareRequest(client_, request_, url_);
                // ResponseHeadersRead makes SendAsync return as soon as the headers arrive. The
                // body is read later, inside the try and before the finally disposes the response.
                // The token only covers this send; the body reads below take no token and are not
                // cancelled by it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Merges response headers and content headers into one map that travels with
                    // any exception. If a name appears in both, the content header's values win,
                    // because the indexer overwrites the earlier entry.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null) {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The numeric code is turned into text once, and each branch compares that
                    // text. Only exact matches on 400, 200 and 204 get their own handling.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") {
                        // A 400 body is parsed as ErrorResponse and attached to the exception
                        // together with the raw text. If that body is not valid JSON for
                        // ErrorResponse, ReadObjectResponseAsync throws a plain ApiException
                        // instead, still carrying status 400 and the text.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.StandardModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") {
                        // This is the one success path that reads the body. Text that does not
                        // parse as Response11 ends in an ApiException carrying that text.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response11>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Reached only on 204. The body is never read, and the caller gets the model
                    // type's default value.
                    return default(DalreTro.StandardModels.Response11);
                }
                finally {
                    // Runs on every exit, including each throw above, so the response is disposed
                    // on every path once SendAsync has returned it.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Forwards the optional fields unchanged, so a null left here also leaves that part out of
        /// the request. Like every blocking form in this file, it waits on the Async method with no
        /// way to cancel.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pCampaign IxvonexCnp4pCampaignUpdate(long campaignId, double? budget = null, int? onlineStatus = null, string promoteArea = null, string schedule = null, int? cositeFlag = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignUpdateAsync(campaignId, budget, onlineStatus, promoteArea, schedule, cositeFlag, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// campaignId is always sent. Each nullable argument becomes a part only when it has a
        /// value, so the server receives no field at all for a null rather than an empty one. For
        /// example, campaignId 42 and budget 300 with the rest null produce exactly two parts,
        /// campaignId and budget, in that order.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pCampaign> IxvonexCnp4pCampaignUpdateAsync(long campaignId, double? budget = null, int? onlineStatus = null, string promoteArea = null, string schedule = null, int? cositeFlag = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.update/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A long is boxed and, being primitive, formatted by Convert.ToString with the
                // invariant culture. So 42 goes out as "42", with no group separators.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // The boxed double? unwraps to a double, which ConvertToString prints with the
                // invariant culture. 12.5 is sent as "12.5", never as "12,5" as a culture with a
                // decimal comma would print it.
                if (budget != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(budget, System.Globalization.CultureInfo.InvariantCulture)), "budget");
                // onlineStatus has a value only when the caller passed one. 0 is a value, so it is
                // sent as "0" and is not treated like null.
                if (onlineStatus != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineStatus, System.Globalization.CultureInfo.InvariantCulture)), "onlineStatus");
                // promoteArea and schedule are sent verbatim. Only null leaves them out: an empty
                // string passes this test and produces a part with empty text.
                if (promoteArea != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(promoteArea, System.Globalization.CultureInfo.InvariantCulture)), "promoteArea");
                if (schedule != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(schedule, System.Globalization.CultureInfo.InvariantCulture)), "schedule");
                // cositeFlag, like onlineStatus above, goes out as plain integer text, so 1
                // becomes "1".
                if (cositeFlag != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(cositeFlag, System.Globalization.CultureInfo.InvariantCulture)), "cositeFlag");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // This is the same send as in every method here. If the token is cancelled while
                // waiting for headers, SendAsync throws, and the try below is never entered.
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
                        // The reply model IxvonexCnp4pCampaign is shared with the campaign
                        // schedule, area and budget update calls and the campaign add call in this
                        // file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pCampaign>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // Only a 204 reply reaches this line, so the caller receives the default value
                    // instead of a campaign object.
                    return default(DalreTro.StandardModels.IxvonexCnp4pCampaign);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. A null campaignIdList surfaces here as the ArgumentNullException rethrown
        /// by GetResult.
        /// </summary>
        public DalreTro.StandardModels.Response4 IxvonexCnp4pCampaignDelete(System.Collections.Generic.IEnumerable<string> campaignIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignDeleteAsync(campaignIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends campaignIdList as one JSON-array part to campaign.delete and returns Response4
        /// from a 200 reply. Several cps calls further down return the same model.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response4> IxvonexCnp4pCampaignDeleteAsync(System.Collections.Generic.IEnumerable<string> campaignIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.delete/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Unlike the optional list of the campaign.list call, this list is required, so
                // null throws before sending. An empty list is not null and goes out as []. The
                // ids are strings, so "101" and "102" become ["101","102"] with their quotes kept.
                if (campaignIdList == null)
                    throw new System.ArgumentNullException("campaignIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignIdList, System.Globalization.CultureInfo.InvariantCulture)), "campaignIdList");
                request_.Content = content_;
                // The verb is POST even though the path names a delete. Every method in this file
                // posts; none uses any other verb.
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
                        // On 200 the parsed Response4 is returned as it is. The method does not
                        // look inside it for any failure flag.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response4>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply yields the default value without reading the body.
                    return default(DalreTro.StandardModels.Response4);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. areaCode may be left out and then defaults to null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pKeywordRank IxvonexCnp4pKeywordRankGet(long adGroupId, long keywordId, string areaCode = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordRankGetAsync(adGroupId, keywordId, areaCode, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Always sends adGroupId and keywordId, then sends areaCode only when it is given, and
        /// returns IxvonexCnp4pKeywordRank from a 200 reply. The keyword.listRecommendPrice call
        /// further down requires areaCode instead and throws when it is null.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pKeywordRank> IxvonexCnp4pKeywordRankGetAsync(long adGroupId, long keywordId, string areaCode = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.rank.get/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Both ids are longs, formatted as plain digits. adGroupId 9000000001 goes out as
                // "9000000001", with no precision lost, because no floating-point conversion is
                // involved.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywordId, System.Globalization.CultureInfo.InvariantCulture)), "keywordId");
                // A null areaCode leaves the part out. An empty string would still be sent, as a
                // part with empty text.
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
                        // On 200 the reply is parsed into IxvonexCnp4pKeywordRank, which no other
                        // method in this file returns.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pKeywordRank>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pKeywordRank);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCnp4pAdgroupBycampaignidsListResult IxvonexCnp4pAdgroupBycampaignidsList(long campaignId, int pageNo, int pageSize) {
            // Blocking form of the paged call. Each call returns a single reply for the given
            // pageNo and pageSize.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAdgroupBycampaignidsListAsync(campaignId, pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pAdgroupBycampaignidsListResult> IxvonexCnp4pAdgroupBycampaignidsListAsync(long campaignId, int pageNo, int pageSize, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends campaignId, pageNo and pageSize. All three are value types and always sent, so
            // this method has no null checks.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.adgroup.bycampaignids.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // No range check is made on the paging values. pageNo 0 or pageSize -1 are sent as
                // "0" and "-1", and only the server's reply decides whether they are accepted.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The request is fully formed at this point, with three parts, a POST verb, a JSON
                // Accept header and the URL with the key filled in.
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
                        // On 200 the reply is parsed into
                        // IxvonexCnp4pAdgroupBycampaignidsListResult; a body that does not match
                        // that type throws ApiException with the text.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pAdgroupBycampaignidsListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pAdgroupBycampaignidsListResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. A null keywordIdList makes it throw before any request is sent.
        /// </summary>
        public DalreTro.StandardModels.Response12 IxvonexCnp4pKeywordList(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordListAsync(campaignId, keywordIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends campaignId and the required keywordIdList and returns Response12 on 200. The
        /// keyword.delete, keyword.byadgroupid.list and keyword.price.update calls return the same
        /// model.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response12> IxvonexCnp4pKeywordListAsync(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // campaignId is added first, so the parts go out in the order campaignId,
                // keywordIdList.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // campaignId has already been added when this check throws, but the content is
                // never attached to a request, so nothing is sent. The list goes out as one JSON
                // array, so ids "5" and "6" become ["5","6"].
                if (keywordIdList == null)
                    throw new System.ArgumentNullException("keywordIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywordIdList, System.Globalization.CultureInfo.InvariantCulture)), "keywordIdList");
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
                        // On 200 the reply becomes Response12; any other code except 400 and 204
                        // throws with the raw body.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response12>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response12);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. Only keywordId is optional; every other report argument is required.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pReportKeywordEffectResult IxvonexCnp4pReportKeywordEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, long adGroupId, int pageNo, int pageSize, long? keywordId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pReportKeywordEffectAsync(startTime, endTime, campaignId, adGroupId, pageNo, pageSize, keywordId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the time window, campaignId, adGroupId and the paging values in that order, then
        /// keywordId only when it has a value. Returns IxvonexCnp4pReportKeywordEffectResult on
        /// 200. No check is made that startTime comes before endTime.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pReportKeywordEffectResult> IxvonexCnp4pReportKeywordEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, long adGroupId, int pageNo, int pageSize, long? keywordId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.report.keyword.effect/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A DateTimeOffset is formatted as yyyy-MM-dd'T'HH:mm:ss.fff plus its own offset,
                // without converting to UTC. A value at 14:05:09.5 with offset +08:00 ends in
                // "T14:05:09.500+08:00", while the same instant given at +00:00 ends in
                // "T06:05:09.500+00:00".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(startTime, System.Globalization.CultureInfo.InvariantCulture)), "startTime");
                // endTime uses the same format. The two parts therefore carry different offsets
                // whenever the two arguments do.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endTime, System.Globalization.CultureInfo.InvariantCulture)), "endTime");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                // pageNo and pageSize go out as integer text with no range check, exactly as in
                // the other paged calls.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // A null keywordId leaves the part out. A value such as 77 is sent as "77".
                if (keywordId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(keywordId, System.Globalization.CultureInfo.InvariantCulture)), "keywordId");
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
                        // On 200 the reply is parsed into IxvonexCnp4pReportKeywordEffectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pReportKeywordEffectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pReportKeywordEffectResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. A null keyword throws ArgumentNullException before anything is sent.
        /// </summary>
        public DalreTro.StandardModels.Response13 IxvonexCnp4pKeywordListRelativeword(string keyword) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordListRelativewordAsync(keyword, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// The single required part is keyword, posted to keyword.listRelativeword; a 200 reply is
        /// parsed into Response13.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response13> IxvonexCnp4pKeywordListRelativewordAsync(string keyword, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.listRelativeword/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // An empty string passes this test and is sent as empty text. The value goes out
                // verbatim, and StringContent encodes it as UTF-8 by default, so non-ASCII
                // keywords need no escaping here.
                if (keyword == null)
                    throw new System.ArgumentNullException("keyword");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keyword, System.Globalization.CultureInfo.InvariantCulture)), "keyword");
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
                        // Response13 is the reply model of this call only, in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response13>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response13);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. All four arguments are value types, so this call never throws
        /// ArgumentNullException.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pAdgroup IxvonexCnp4pAdgroupAdd(long campaignId, int onlineState, double bidPrice, long offerId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAdgroupAddAsync(campaignId, onlineState, bidPrice, offerId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// All four arguments are always sent, so there are no null checks. On 200 the reply is
        /// IxvonexCnp4pAdgroup, the same model that adgroup.delete and adgroup.update return.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pAdgroup> IxvonexCnp4pAdgroupAddAsync(long campaignId, int onlineState, double bidPrice, long offerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.adgroup.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The parts go out in the order campaignId, onlineState, bidPrice, offerId, which
                // follows the signature.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // onlineState is sent as its integer text. No value is checked or mapped here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineState, System.Globalization.CultureInfo.InvariantCulture)), "onlineState");
                // bidPrice is a plain double, so 1.25 is sent as "1.25" under the invariant
                // culture. No rounding to a fixed number of decimals is done here; the text is
                // whatever Convert.ToString prints for the value.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(bidPrice, System.Globalization.CultureInfo.InvariantCulture)), "bidPrice");
                // offerId is a long, sent as plain digits like the other ids.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(offerId, System.Globalization.CultureInfo.InvariantCulture)), "offerId");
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
                        // On 200 the reply is parsed into IxvonexCnp4pAdgroup.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pAdgroup>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pAdgroup);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. It throws, through GetResult, when keywordIdList is null.
        /// </summary>
        public DalreTro.StandardModels.Response14 IxvonexCnp4pKeywordListMlrscore(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordListMlrscoreAsync(adGroupId, keywordIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uses the same form layout as keyword.quality.list further down, adGroupId then
        /// keywordIdList, but posts to keyword.listMlrscore and parses a 200 reply into Response14.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response14> IxvonexCnp4pKeywordListMlrscoreAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.listMlrscore/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // adGroupId is added first, so the part order on the wire is adGroupId,
                // keywordIdList. The long is formatted as plain digits.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                // The list is required, so null stops the call before any request exists. A list
                // of one id "3" is still sent as the array ["3"], never as the bare text "3".
                if (keywordIdList == null)
                    throw new System.ArgumentNullException("keywordIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywordIdList, System.Globalization.CultureInfo.InvariantCulture)), "keywordIdList");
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
                        // Response14 is returned only by this call in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response14>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response14);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. areaCode has no default here, unlike the keyword.rank.get call.
        /// </summary>
        public DalreTro.StandardModels.Response15 IxvonexCnp4pKeywordListRecommendPrice(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, string areaCode) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordListRecommendPriceAsync(adGroupId, keywordIdList, areaCode, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends adGroupId, keywordIdList and areaCode, all three required, and returns Response15
        /// on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response15> IxvonexCnp4pKeywordListRecommendPriceAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, string areaCode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.listRecommendPrice/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // adGroupId is added before either check below runs; when a check throws, the
                // partly filled content is simply never sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                // The checks run in argument order, so when both keywordIdList and areaCode are
                // null, the exception names keywordIdList.
                if (keywordIdList == null)
                    throw new System.ArgumentNullException("keywordIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywordIdList, System.Globalization.CultureInfo.InvariantCulture)), "keywordIdList");
                // areaCode is required here and sent verbatim. The null check throws, while an
                // empty string passes and is sent as an empty part.
                if (areaCode == null)
                    throw new System.ArgumentNullException("areaCode");
                else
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
                        // On 200 the reply is parsed into Response15, which this call alone
                        // returns in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response15>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response15);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. The single argument is a value type, so there is no null check.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pAdgroup IxvonexCnp4pAdgroupDelete(long adGroupId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAdgroupDeleteAsync(adGroupId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts adGroupId alone to adgroup.delete and, on 200, returns the parsed
        /// IxvonexCnp4pAdgroup instead of a bare success flag.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pAdgroup> IxvonexCnp4pAdgroupDeleteAsync(long adGroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.adgroup.delete/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // adGroupId is the only part; 0 or a negative id is sent as it is, with no
                // validation here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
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
                        // The same IxvonexCnp4pAdgroup model is parsed as for adgroup.add and
                        // adgroup.update.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pAdgroup>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    // A 204 reply yields the default value rather than a parsed object.
                    return default(DalreTro.StandardModels.IxvonexCnp4pAdgroup);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. campaignIdList is optional here and defaults to null.
        /// </summary>
        public DalreTro.StandardModels.Response16 IxvonexCnp4pCampaignList(System.Collections.Generic.IEnumerable<string> campaignIdList = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignListAsync(campaignIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts to campaign.list and returns Response16 on 200. It is the only list argument in
        /// this file that is optional.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response16> IxvonexCnp4pCampaignListAsync(System.Collections.Generic.IEnumerable<string> campaignIdList = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null list leaves the part out entirely, while an empty list is sent as the
                // text []. Those are two different requests, so pass null, not an empty list, when
                // no campaignIdList part should be sent.
                if (campaignIdList != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignIdList, System.Globalization.CultureInfo.InvariantCulture)), "campaignIdList");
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
                        // On 200 the reply is parsed into Response16.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response16>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response16);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. schedule is required and throws when null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pCampaign IxvonexCnp4pCampaignScheduleUpdate(long campaignId, string schedule) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignScheduleUpdateAsync(campaignId, schedule, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends campaignId and schedule to campaign.schedule.update and returns
        /// IxvonexCnp4pCampaign on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pCampaign> IxvonexCnp4pCampaignScheduleUpdateAsync(long campaignId, string schedule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.schedule.update/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // campaignId is added before the schedule check, but a throw there means the
                // content is never attached or sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // schedule is sent verbatim, with no format check, so its text must already be in
                // whatever shape the server reads. An empty string passes this test.
                if (schedule == null)
                    throw new System.ArgumentNullException("schedule");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(schedule, System.Globalization.CultureInfo.InvariantCulture)), "schedule");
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
                        // Returns the same IxvonexCnp4pCampaign model as the other campaign calls
                        // in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pCampaign>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pCampaign);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of a call with no arguments.
        /// </summary>
        public DalreTro.StandardModels.Response17 IxvonexCnp4pCampaignAreaList() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignAreaListAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Takes no arguments besides the token. The POST still carries a multipart body, with no
        /// parts but the same boundary header as every other call.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response17> IxvonexCnp4pCampaignAreaListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.area.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The empty multipart content is attached anyway, so the request keeps the
                // multipart Content-Type even with nothing in it.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                // With a null BaseUrl this becomes a relative URI. HttpClient then resolves it
                // against its BaseAddress, or throws InvalidOperationException if it has none.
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
                        // On 200 the reply is parsed into Response17.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response17>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response17);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. reportType and campaignId may be left null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pReportCampaignEffectResult IxvonexCnp4pReportCampaignEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null, long? campaignId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pReportCampaignEffectAsync(startTime, endTime, pageNo, pageSize, reportType, campaignId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the time window and paging, then reportType and campaignId only when given, and
        /// returns IxvonexCnp4pReportCampaignEffectResult on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pReportCampaignEffectResult> IxvonexCnp4pReportCampaignEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null, long? campaignId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.report.campaign.effect/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Both DateTimeOffset values keep their own offsets: a value at 00:00 with offset
                // +08:00 ends in "T00:00:00.000+08:00".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(startTime, System.Globalization.CultureInfo.InvariantCulture)), "startTime");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endTime, System.Globalization.CultureInfo.InvariantCulture)), "endTime");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // reportType goes out verbatim when not null. No value is checked here.
                if (reportType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(reportType, System.Globalization.CultureInfo.InvariantCulture)), "reportType");
                // campaignId is a nullable long. Leaving it null omits the part, while 0 is sent
                // as "0".
                if (campaignId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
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
                        // On 200 the reply is parsed into IxvonexCnp4pReportCampaignEffectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pReportCampaignEffectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pReportCampaignEffectResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. A null keywordIdList throws before sending.
        /// </summary>
        public DalreTro.StandardModels.Response18 IxvonexCnp4pKeywordQualityList(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordQualityListAsync(adGroupId, keywordIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Same part layout as keyword.listMlrscore, adGroupId then keywordIdList, but posted to
        /// keyword.quality.list, with the reply parsed into Response18 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response18> IxvonexCnp4pKeywordQualityListAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.quality.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The long adGroupId is formatted by Convert.ToString under the invariant culture,
                // as plain digits.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                // A non-null list always produces a part, even when empty ([]). Null throws
                // ArgumentNullException through the returned task.
                if (keywordIdList == null)
                    throw new System.ArgumentNullException("keywordIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywordIdList, System.Globalization.CultureInfo.InvariantCulture)), "keywordIdList");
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
                        // Response18 is returned only by this call in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response18>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response18);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the paged keyword.recommend.list call.
        /// </summary>
        public DalreTro.StandardModels.Response19 IxvonexCnp4pKeywordRecommendList(long adGroupId, int pageNo, int pageSize) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordRecommendListAsync(adGroupId, pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends adGroupId, pageNo and pageSize, all value types, so there are no null checks. A
        /// 200 reply is parsed into Response19.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response19> IxvonexCnp4pKeywordRecommendListAsync(long adGroupId, int pageNo, int pageSize, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.recommend.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                // Paging values go out as integer text with no range check; pageNo 1 and pageSize
                // 20 are sent as "1" and "20".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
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
                        // On 200 the reply is parsed into Response19.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response19>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response19);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.Response20 IxvonexCnp4pUnionOfferbyqueryList(string unionPid, string query, string requestIp, string requestUserAgent, int pageNo, int pageSize, string requestReferer = null) {
            // Blocking form. It throws, through GetResult, when any of the four required strings
            // is null.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pUnionOfferbyqueryListAsync(unionPid, query, requestIp, requestUserAgent, pageNo, pageSize, requestReferer, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response20> IxvonexCnp4pUnionOfferbyqueryListAsync(string unionPid, string query, string requestIp, string requestUserAgent, int pageNo, int pageSize, string requestReferer = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Four strings are required, and only requestReferer is optional. The parts follow the
            // signature order: the four strings, then pageNo and pageSize, then requestReferer. A
            // 200 reply is parsed into Response20.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.union.offerbyquery.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The four checks run in the order unionPid, query, requestIp, requestUserAgent,
                // so when several are null, the exception names the first of them.
                if (unionPid == null)
                    throw new System.ArgumentNullException("unionPid");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(unionPid, System.Globalization.CultureInfo.InvariantCulture)), "unionPid");
                // query is sent verbatim as UTF-8 text. An empty query passes this check.
                if (query == null)
                    throw new System.ArgumentNullException("query");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(query, System.Globalization.CultureInfo.InvariantCulture)), "query");
                // requestIp and requestUserAgent are plain strings sent verbatim. Nothing here
                // parses or validates an address or an agent string.
                if (requestIp == null)
                    throw new System.ArgumentNullException("requestIp");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(requestIp, System.Globalization.CultureInfo.InvariantCulture)), "requestIp");
                if (requestUserAgent == null)
                    throw new System.ArgumentNullException("requestUserAgent");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(requestUserAgent, System.Globalization.CultureInfo.InvariantCulture)), "requestUserAgent");
                // pageNo and pageSize are value types and go out as digits, with no range check.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // requestReferer is left out when null; an empty string is still sent.
                if (requestReferer != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(requestReferer, System.Globalization.CultureInfo.InvariantCulture)), "requestReferer");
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
                        // On 200 the reply is parsed into Response20.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response20>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response20);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the audit.getCreativeStatus call.
        /// </summary>
        public DalreTro.StandardModels.Response21 IxvonexCnp4pAuditGetCreativeStatus(long adGroupId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAuditGetCreativeStatusAsync(adGroupId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts adGroupId alone and returns Response21 on 200; audit.getCertificateStatus further
        /// down returns the same model.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response21> IxvonexCnp4pAuditGetCreativeStatusAsync(long adGroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.audit.getCreativeStatus/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The only part is adGroupId, sent as plain digits.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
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
                        // On 200 the reply is parsed into Response21.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response21>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response21);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. Both arguments are value types.
        /// </summary>
        public DalreTro.StandardModels.Response22 IxvonexCnp4pSettleCampaignRealTimeCost(int type, long objectId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pSettleCampaignRealTimeCostAsync(type, objectId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends type and objectId, both always present, to settle.campaign.real.time.cost and
        /// returns Response22 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response22> IxvonexCnp4pSettleCampaignRealTimeCostAsync(int type, long objectId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.settle.campaign.real.time.cost/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // type is sent as its integer text and is not checked against any set of values
                // here, so 2 goes out as "2".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture)), "type");
                // objectId is a long sent as digits. Nothing here ties it to type.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture)), "objectId");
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
                        // Response22 is returned only by this call in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response22>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response22);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. onlineState and bidPrice default to null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pAdgroup IxvonexCnp4pAdgroupUpdate(long campaignId, long adGroupId, int? onlineState = null, double? bidPrice = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAdgroupUpdateAsync(campaignId, adGroupId, onlineState, bidPrice, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// campaignId and adGroupId are always sent. onlineState and bidPrice are sent only when
        /// they have values, so a call with both null posts just the two ids.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pAdgroup> IxvonexCnp4pAdgroupUpdateAsync(long campaignId, long adGroupId, int? onlineState = null, double? bidPrice = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.adgroup.update/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Both ids come first, in the order campaignId then adGroupId.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                // onlineState 0 has a value and is sent as "0"; only null omits it.
                if (onlineState != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineState, System.Globalization.CultureInfo.InvariantCulture)), "onlineState");
                // bidPrice unwraps to a double and prints with the invariant culture: 0.5 is sent
                // as "0.5".
                if (bidPrice != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(bidPrice, System.Globalization.CultureInfo.InvariantCulture)), "bidPrice");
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
                        // On 200 the reply is parsed into IxvonexCnp4pAdgroup, as for adgroup.add
                        // and adgroup.delete.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pAdgroup>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pAdgroup);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of a call with no arguments.
        /// </summary>
        public DalreTro.StandardModels.Response23 IxvonexCnp4pAccountRealtimeCost() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAccountRealtimeCostAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts an empty multipart body to account.realtime.cost and returns Response23 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response23> IxvonexCnp4pAccountRealtimeCostAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.account.realtime.cost/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The content has no parts but is still attached, so the request carries its
                // multipart Content-Type header.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                // The token passed to the Async method reaches this send. Cancelling after the
                // headers have arrived does not stop the body read that follows.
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
                        // Response23 is returned only by this call in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response23>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response23);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. A null keywords list throws before sending.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pKeywordAddResult IxvonexCnp4pKeywordAdd(long adGroupId, System.Collections.Generic.IEnumerable<string> keywords) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordAddAsync(adGroupId, keywords, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends adGroupId and the keywords list as a JSON array and returns
        /// IxvonexCnp4pKeywordAddResult on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pKeywordAddResult> IxvonexCnp4pKeywordAddAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywords, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // adGroupId is added before the keywords check, but a throw there means the
                // content is never sent.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
                // Each keyword becomes one string in a single JSON-array part, so "a b" and "c"
                // give ["a b","c"], with spaces kept. JSON escaping covers quotes and backslashes
                // inside a keyword.
                if (keywords == null)
                    throw new System.ArgumentNullException("keywords");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywords, System.Globalization.CultureInfo.InvariantCulture)), "keywords");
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
                        // On 200 the reply is parsed into IxvonexCnp4pKeywordAddResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pKeywordAddResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pKeywordAddResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. promoteArea is required here, unlike in campaign.update and campaign.add.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pCampaign IxvonexCnp4pCampaignAreaUpdate(long campaignId, string promoteArea) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignAreaUpdateAsync(campaignId, promoteArea, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends campaignId and promoteArea to campaign.area.update and returns
        /// IxvonexCnp4pCampaign on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pCampaign> IxvonexCnp4pCampaignAreaUpdateAsync(long campaignId, string promoteArea, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.area.update/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // campaignId is added as plain digits before the promoteArea check runs.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // A null promoteArea throws ArgumentNullException; an empty string is sent as an
                // empty part. The text goes out as given.
                if (promoteArea == null)
                    throw new System.ArgumentNullException("promoteArea");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(promoteArea, System.Globalization.CultureInfo.InvariantCulture)), "promoteArea");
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
                        // Returns the same IxvonexCnp4pCampaign model as the other campaign update
                        // calls.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pCampaign>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pCampaign);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. Only adGroupId is optional.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pReportAdGroupEffectResult IxvonexCnp4pReportAdGroupEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, int pageNo, int pageSize, long? adGroupId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pReportAdGroupEffectAsync(startTime, endTime, campaignId, pageNo, pageSize, adGroupId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the time window, campaignId and paging, then adGroupId only when it has a value,
        /// and returns IxvonexCnp4pReportAdGroupEffectResult on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pReportAdGroupEffectResult> IxvonexCnp4pReportAdGroupEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, int pageNo, int pageSize, long? adGroupId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.report.ad.group.effect/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The time window is formatted as in the other report calls, with milliseconds and
                // the argument's own offset, such as "...T23:59:59.999+08:00".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(startTime, System.Globalization.CultureInfo.InvariantCulture)), "startTime");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endTime, System.Globalization.CultureInfo.InvariantCulture)), "endTime");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // A null adGroupId omits the part. A value such as 88 is sent as "88".
                if (adGroupId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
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
                        // On 200 the reply is parsed into IxvonexCnp4pReportAdGroupEffectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pReportAdGroupEffectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pReportAdGroupEffectResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. It throws when title is null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pCampaign IxvonexCnp4pCampaignAdd(string title, double budget, int onlineStatus, string promoteArea = null, string schedule = null, int? cositeFlag = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignAddAsync(title, budget, onlineStatus, promoteArea, schedule, cositeFlag, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// title is the only required reference argument. budget and onlineStatus are value types
        /// sent every time, while promoteArea, schedule and cositeFlag are left out when null. A
        /// 200 reply is parsed into IxvonexCnp4pCampaign.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pCampaign> IxvonexCnp4pCampaignAddAsync(string title, double budget, int onlineStatus, string promoteArea = null, string schedule = null, int? cositeFlag = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.add/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // title is checked and added first, so a null title throws before budget is
                // formatted. An empty title passes this check.
                if (title == null)
                    throw new System.ArgumentNullException("title");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");
                // Unlike in campaign.update, budget here is a plain double and always sent, even
                // when 0, which goes out as "0".
                content_.Add(new System.Net.Http.StringContent(ConvertToString(budget, System.Globalization.CultureInfo.InvariantCulture)), "budget");
                // onlineStatus is always sent here, as integer text.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(onlineStatus, System.Globalization.CultureInfo.InvariantCulture)), "onlineStatus");
                // The three optional fields follow in signature order, each only when not null;
                // promoteArea and schedule go out verbatim.
                if (promoteArea != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(promoteArea, System.Globalization.CultureInfo.InvariantCulture)), "promoteArea");
                if (schedule != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(schedule, System.Globalization.CultureInfo.InvariantCulture)), "schedule");
                if (cositeFlag != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(cositeFlag, System.Globalization.CultureInfo.InvariantCulture)), "cositeFlag");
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
                        // On 200 the reply is parsed into IxvonexCnp4pCampaign.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pCampaign>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pCampaign);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. A null keywordIdList throws before sending.
        /// </summary>
        public DalreTro.StandardModels.Response12 IxvonexCnp4pKeywordDelete(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordDeleteAsync(campaignId, keywordIdList, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Has the same part layout as keyword.list, campaignId then keywordIdList, but posts to
        /// keyword.delete. A 200 reply is parsed into Response12.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response12> IxvonexCnp4pKeywordDeleteAsync(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.delete/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // campaignId goes first, as plain digits.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // The ids travel as one JSON array of strings, so "1" and "2" become ["1","2"]. An
                // empty list is still sent, as [].
                if (keywordIdList == null)
                    throw new System.ArgumentNullException("keywordIdList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywordIdList, System.Globalization.CultureInfo.InvariantCulture)), "keywordIdList");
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
                        // On 200 the reply is parsed into Response12.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response12>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response12);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. The single argument is a value type.
        /// </summary>
        public DalreTro.StandardModels.Response12 IxvonexCnp4pKeywordByadgroupidList(long adGroupId) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordByadgroupidListAsync(adGroupId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts adGroupId alone to keyword.byadgroupid.list and returns Response12 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response12> IxvonexCnp4pKeywordByadgroupidListAsync(long adGroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.byadgroupid.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The only part is adGroupId, sent as digits with no validation.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(adGroupId, System.Globalization.CultureInfo.InvariantCulture)), "adGroupId");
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
                        // Parses the same Response12 model as keyword.list, keyword.delete and
                        // keyword.price.update.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response12>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response12);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. A null keywords list throws before sending.
        /// </summary>
        public DalreTro.StandardModels.Response12 IxvonexCnp4pKeywordPriceUpdate(System.Collections.Generic.IEnumerable<string> keywords) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pKeywordPriceUpdateAsync(keywords, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends only the keywords list, as one JSON array of strings, to keyword.price.update and
        /// returns Response12 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response12> IxvonexCnp4pKeywordPriceUpdateAsync(System.Collections.Generic.IEnumerable<string> keywords, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.keyword.price.update/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Each element is sent as a JSON string exactly as given, with nothing split or
                // parsed here. Null throws, and an empty list is sent as [].
                if (keywords == null)
                    throw new System.ArgumentNullException("keywords");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(keywords, System.Globalization.CultureInfo.InvariantCulture)), "keywords");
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
                        // On 200 the reply is parsed into Response12.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response12>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response12);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of a call with no arguments.
        /// </summary>
        public DalreTro.StandardModels.Response24 IxvonexCnp4pAccountBalance() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAccountBalanceAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts an empty multipart body to account.balance and returns Response24 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response24> IxvonexCnp4pAccountBalanceAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.account.balance/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The content has no parts but still carries the boundary header set above.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                
                PrepareRequest(client_, request_, url_);
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try {
                    // Builds the header map even for a successful reply, although only the
                    // throwing branches below use it.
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
                        // Response24 is returned only by this call in this file.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response24>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response24);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of a call with no arguments.
        /// </summary>
        public DalreTro.StandardModels.Response21 IxvonexCnp4pAuditGetCertificateStatus() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pAuditGetCertificateStatusAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts an empty multipart body to audit.getCertificateStatus. A 200 reply is parsed into
        /// Response21, the same model audit.getCreativeStatus returns.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response21> IxvonexCnp4pAuditGetCertificateStatusAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.audit.getCertificateStatus/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The empty content is still attached, so the Content-Type stays multipart.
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
                        // On 200 the reply is parsed into Response21.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response21>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.Response21);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCnp4pCampaign IxvonexCnp4pCampaignBudgetUpdate(long campaignId, double budget) {
            // Blocking form. Both arguments are value types, so no ArgumentNullException can
            // arise.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pCampaignBudgetUpdateAsync(campaignId, budget, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pCampaign> IxvonexCnp4pCampaignBudgetUpdateAsync(long campaignId, double budget, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Sends campaignId and budget, both always present, to campaign.budget.update and
            // returns IxvonexCnp4pCampaign on 200.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.campaign.budget.update/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // campaignId is sent as plain digits, ahead of budget.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(campaignId, System.Globalization.CultureInfo.InvariantCulture)), "campaignId");
                // budget prints with the invariant culture, so 150.75 is sent as "150.75". Zero
                // and negative values are not rejected here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(budget, System.Globalization.CultureInfo.InvariantCulture)), "budget");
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
                        // On 200 the reply is parsed into IxvonexCnp4pCampaign.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pCampaign>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pCampaign);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. reportType may be left null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCnp4pReportCustEffectResult IxvonexCnp4pReportCustEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCnp4pReportCustEffectAsync(startTime, endTime, pageNo, pageSize, reportType, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the time window and paging, plus reportType when given, and returns
        /// IxvonexCnp4pReportCustEffectResult on 200. No campaign or ad group id is part of this
        /// call.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCnp4pReportCustEffectResult> IxvonexCnp4pReportCustEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cnp4p.report.cust.effect/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The time window uses the same millisecond-and-offset format as the other report
                // calls, with no UTC conversion.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(startTime, System.Globalization.CultureInfo.InvariantCulture)), "startTime");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endTime, System.Globalization.CultureInfo.InvariantCulture)), "endTime");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // reportType is sent verbatim only when not null.
                if (reportType != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(reportType, System.Globalization.CultureInfo.InvariantCulture)), "reportType");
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
                        // On 200 the reply is parsed into IxvonexCnp4pReportCustEffectResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCnp4pReportCustEffectResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCnp4pReportCustEffectResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of the paged cps.listCPSSettleInfoDetail call.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCpsListCPSSettleInfoDetailResult IxvonexCpsListCPSSettleInfoDetail(int pageNo, int pageSize) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsListCPSSettleInfoDetailAsync(pageNo, pageSize, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends only pageNo and pageSize and returns IxvonexCpsListCPSSettleInfoDetailResult on
        /// 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCpsListCPSSettleInfoDetailResult> IxvonexCpsListCPSSettleInfoDetailAsync(int pageNo, int pageSize, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.listCPSSettleInfoDetail/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Both paging values are ints sent as digits, with no range check.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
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
                        // On 200 the reply is parsed into IxvonexCpsListCPSSettleInfoDetailResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCpsListCPSSettleInfoDetailResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCpsListCPSSettleInfoDetailResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. groupId defaults to null.
        /// </summary>
        public DalreTro.StandardModels.Response4 IxvonexCpsListGroupInfo(long? groupId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsListGroupInfoAsync(groupId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts to cps.listGroupInfo with groupId only when given and returns Response4 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response4> IxvonexCpsListGroupInfoAsync(long? groupId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.listGroupInfo/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // When groupId is null, the request has no parts at all. 0 is a value, so it is
                // sent as "0".
                if (groupId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(groupId, System.Globalization.CultureInfo.InvariantCulture)), "groupId");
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
                        // On 200 the reply is parsed into Response4.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response4>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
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
        /// Blocking form. A null offerIds list throws before sending.
        /// </summary>
        public DalreTro.StandardModels.Response4 IxvonexCpsListPriceRadarOffer(System.Collections.Generic.IEnumerable<long> offerIds) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsListPriceRadarOfferAsync(offerIds, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the required offerIds list as one JSON-array part and returns Response4 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response4> IxvonexCpsListPriceRadarOfferAsync(System.Collections.Generic.IEnumerable<long> offerIds, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.listPriceRadarOffer/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // offerIds are longs, so the JSON array holds bare numbers: 11 and 12 become
                // [11,12]. The string-id lists elsewhere in this file keep their quotes instead.
                // An empty list goes out as [].
                if (offerIds == null)
                    throw new System.ArgumentNullException("offerIds");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(offerIds, System.Globalization.CultureInfo.InvariantCulture)), "offerIds");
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
                        // On 200 the reply is parsed into Response4.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response4>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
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
        /// Blocking form. It throws when any of the four query strings is null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCpsWebUnionTradeBillListResult IxvonexCpsWebUnionTradeBillList(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, string webUnionKey = null, int? orderState = null, int? settleState = null, int? rightsState = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsWebUnionTradeBillListAsync(queryOrderType, queryTimeType, queryStartTime, queryEndTime, pageNo, pageSize, webUnionKey, orderState, settleState, rightsState, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Four required strings describe the query, then come the paging values, then up to four
        /// optional fields. A 200 reply is parsed into IxvonexCpsWebUnionTradeBillListResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCpsWebUnionTradeBillListResult> IxvonexCpsWebUnionTradeBillListAsync(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, string webUnionKey = null, int? orderState = null, int? settleState = null, int? rightsState = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.web.union.trade.bill.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The four required strings are checked in order, so a null queryOrderType is
                // reported even if queryTimeType is null too.
                if (queryOrderType == null)
                    throw new System.ArgumentNullException("queryOrderType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryOrderType, System.Globalization.CultureInfo.InvariantCulture)), "queryOrderType");
                if (queryTimeType == null)
                    throw new System.ArgumentNullException("queryTimeType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryTimeType, System.Globalization.CultureInfo.InvariantCulture)), "queryTimeType");
                // queryStartTime and queryEndTime are strings, not DateTimeOffset values, so no
                // date format is applied. Whatever text the caller passes is sent unchanged.
                if (queryStartTime == null)
                    throw new System.ArgumentNullException("queryStartTime");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryStartTime, System.Globalization.CultureInfo.InvariantCulture)), "queryStartTime");
                if (queryEndTime == null)
                    throw new System.ArgumentNullException("queryEndTime");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryEndTime, System.Globalization.CultureInfo.InvariantCulture)), "queryEndTime");
                // The paging values follow the four strings, as digits.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // webUnionKey is the one field this call has beyond cps.trade.bill.list; otherwise
                // the part names and order match that call.
                if (webUnionKey != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(webUnionKey, System.Globalization.CultureInfo.InvariantCulture)), "webUnionKey");
                // orderState, settleState and rightsState are each sent only when set. 0 is a
                // value and is sent as "0".
                if (orderState != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderState, System.Globalization.CultureInfo.InvariantCulture)), "orderState");
                if (settleState != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(settleState, System.Globalization.CultureInfo.InvariantCulture)), "settleState");
                if (rightsState != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(rightsState, System.Globalization.CultureInfo.InvariantCulture)), "rightsState");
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
                        // On 200 the reply is parsed into IxvonexCpsWebUnionTradeBillListResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCpsWebUnionTradeBillListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCpsWebUnionTradeBillListResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form of a call with no arguments.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCpsListActivityPageQueryResult IxvonexCpsListActivityPageQuery() {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsListActivityPageQueryAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts an empty multipart body to cps.listActivityPageQuery and returns
        /// IxvonexCpsListActivityPageQueryResult on 200. The call takes no paging arguments.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCpsListActivityPageQueryResult> IxvonexCpsListActivityPageQueryAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.listActivityPageQuery/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The empty content is still attached, so the multipart header goes out.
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
                        // On 200 the reply is parsed into IxvonexCpsListActivityPageQueryResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCpsListActivityPageQueryResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        // A null Content yields null data for the exception instead of a read.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCpsListActivityPageQueryResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. mediaZoneId may be left null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO IxvonexCpsQueryTradeInfoSum(long startDate, long endDate, long? mediaZoneId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsQueryTradeInfoSumAsync(startDate, endDate, mediaZoneId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends startDate and endDate, plus mediaZoneId when given, and returns
        /// IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO> IxvonexCpsQueryTradeInfoSumAsync(long startDate, long endDate, long? mediaZoneId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.queryTradeInfoSum/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // startDate and endDate are longs and go out as plain digits. No date formatting
                // is applied, unlike the DateTimeOffset arguments of the report calls.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(startDate, System.Globalization.CultureInfo.InvariantCulture)), "startDate");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(endDate, System.Globalization.CultureInfo.InvariantCulture)), "endDate");
                // A null mediaZoneId omits the part, and 0 is sent as "0".
                if (mediaZoneId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(mediaZoneId, System.Globalization.CultureInfo.InvariantCulture)), "mediaZoneId");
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
                        // On 200 the reply is parsed into
                        // IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. Only categoryId and the paging values are required.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCpsListShopPageQueryResult IxvonexCpsListShopPageQuery(long categoryId, int pageNo, int pageSize, long? sellerId = null, string companyName = null, string defineTags = null, double? filterRatioMin = null, double? filterRatioMax = null, string sortField = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsListShopPageQueryAsync(categoryId, pageNo, pageSize, sellerId, companyName, defineTags, filterRatioMin, filterRatioMax, sortField, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// categoryId, pageNo and pageSize are always sent. The six optional fields follow in
        /// signature order, each only when not null. A 200 reply is parsed into
        /// IxvonexCpsListShopPageQueryResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCpsListShopPageQueryResult> IxvonexCpsListShopPageQueryAsync(long categoryId, int pageNo, int pageSize, long? sellerId = null, string companyName = null, string defineTags = null, double? filterRatioMin = null, double? filterRatioMax = null, string sortField = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.listShopPageQuery/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // categoryId is a required long, sent as digits.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryId, System.Globalization.CultureInfo.InvariantCulture)), "categoryId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // sellerId, companyName and defineTags are sent only when given; the strings go
                // out verbatim.
                if (sellerId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sellerId, System.Globalization.CultureInfo.InvariantCulture)), "sellerId");
                if (companyName != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(companyName, System.Globalization.CultureInfo.InvariantCulture)), "companyName");
                if (defineTags != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(defineTags, System.Globalization.CultureInfo.InvariantCulture)), "defineTags");
                // filterRatioMin and filterRatioMax are independent: either may be sent alone, and
                // nothing checks that min is not above max. 0.05 goes out as "0.05".
                if (filterRatioMin != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterRatioMin, System.Globalization.CultureInfo.InvariantCulture)), "filterRatioMin");
                if (filterRatioMax != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterRatioMax, System.Globalization.CultureInfo.InvariantCulture)), "filterRatioMax");
                // sortField is passed through verbatim, and its value is not checked here.
                if (sortField != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sortField, System.Globalization.CultureInfo.InvariantCulture)), "sortField");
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
                        // On 200 the reply is parsed into IxvonexCpsListShopPageQueryResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCpsListShopPageQueryResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCpsListShopPageQueryResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. It throws when any of the four query strings is null.
        /// </summary>
        public DalreTro.StandardModels.IxvonexCpsTradeBillListResult IxvonexCpsTradeBillList(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, int? orderState = null, int? settleState = null, int? rightsState = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsTradeBillListAsync(queryOrderType, queryTimeType, queryStartTime, queryEndTime, pageNo, pageSize, orderState, settleState, rightsState, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Has the same layout as cps.web.union.trade.bill.list without webUnionKey. A 200 reply is
        /// parsed into IxvonexCpsTradeBillListResult.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCpsTradeBillListResult> IxvonexCpsTradeBillListAsync(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, int? orderState = null, int? settleState = null, int? rightsState = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.trade.bill.list/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The null checks run in the order queryOrderType, queryTimeType, queryStartTime,
                // queryEndTime. The strings are sent as given, with no date formatting.
                if (queryOrderType == null)
                    throw new System.ArgumentNullException("queryOrderType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryOrderType, System.Globalization.CultureInfo.InvariantCulture)), "queryOrderType");
                if (queryTimeType == null)
                    throw new System.ArgumentNullException("queryTimeType");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryTimeType, System.Globalization.CultureInfo.InvariantCulture)), "queryTimeType");
                if (queryStartTime == null)
                    throw new System.ArgumentNullException("queryStartTime");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryStartTime, System.Globalization.CultureInfo.InvariantCulture)), "queryStartTime");
                if (queryEndTime == null)
                    throw new System.ArgumentNullException("queryEndTime");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(queryEndTime, System.Globalization.CultureInfo.InvariantCulture)), "queryEndTime");
                // The paging values are sent as digits after the four strings.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // The three optional ints are left out when null; a value of 0 is still sent.
                if (orderState != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(orderState, System.Globalization.CultureInfo.InvariantCulture)), "orderState");
                if (settleState != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(settleState, System.Globalization.CultureInfo.InvariantCulture)), "settleState");
                if (rightsState != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(rightsState, System.Globalization.CultureInfo.InvariantCulture)), "rightsState");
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
                        // On 200 the reply is parsed into IxvonexCpsTradeBillListResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCpsTradeBillListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCpsTradeBillListResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocking form. It throws when objectValueList is null.
        /// </summary>
        public DalreTro.StandardModels.Response4 IxvonexCpsGenClickUrl(int type, long mediaId, long mediaZoneId, System.Collections.Generic.IEnumerable<string> objectValueList, string ext = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsGenClickUrlAsync(type, mediaId, mediaZoneId, objectValueList, ext, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends type, mediaId and mediaZoneId, then the required objectValueList as a JSON array,
        /// then ext only when given. A 200 reply is parsed into Response4.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response4> IxvonexCpsGenClickUrlAsync(int type, long mediaId, long mediaZoneId, System.Collections.Generic.IEnumerable<string> objectValueList, string ext = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.genClickUrl/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // type is sent as integer text and is not checked against any set of values here.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture)), "type");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(mediaId, System.Globalization.CultureInfo.InvariantCulture)), "mediaId");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(mediaZoneId, System.Globalization.CultureInfo.InvariantCulture)), "mediaZoneId");
                // Three parts are already in the content when this check can throw, but the
                // content is never attached to a request, so nothing is sent. Values "x" and "y"
                // go out as ["x","y"].
                if (objectValueList == null)
                    throw new System.ArgumentNullException("objectValueList");
                else
                content_.Add(new System.Net.Http.StringContent(ConvertToString(objectValueList, System.Globalization.CultureInfo.InvariantCulture)), "objectValueList");
                // ext is sent verbatim when not null.
                if (ext != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(ext, System.Globalization.CultureInfo.InvariantCulture)), "ext");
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
                        // On 200 the reply is parsed into Response4.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response4>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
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
        /// Blocking form. mediaId defaults to null.
        /// </summary>
        public DalreTro.StandardModels.Response4 IxvonexCpsListMediaInfo(long? mediaId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsListMediaInfoAsync(mediaId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Posts to cps.listMediaInfo with mediaId only when given and returns Response4 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response4> IxvonexCpsListMediaInfoAsync(long? mediaId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.listMediaInfo/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // When mediaId is null the body has no parts. Any value, including 0, is sent as
                // digits.
                if (mediaId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(mediaId, System.Globalization.CultureInfo.InvariantCulture)), "mediaId");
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
                        // On 200 the reply is parsed into Response4.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response4>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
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
        /// Blocking form. mediaZoneId may be left null.
        /// </summary>
        public DalreTro.StandardModels.Response4 IxvonexCpsQueryRealtimeVisitor(long bizDate, long? mediaZoneId = null) {
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsQueryRealtimeVisitorAsync(bizDate, mediaZoneId, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends bizDate, plus mediaZoneId when given, and returns Response4 on 200.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.Response4> IxvonexCpsQueryRealtimeVisitorAsync(long bizDate, long? mediaZoneId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.queryRealtimeVisitor/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // bizDate is a long sent as plain digits, with no date formatting applied.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(bizDate, System.Globalization.CultureInfo.InvariantCulture)), "bizDate");
                // A null mediaZoneId omits the part.
                if (mediaZoneId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(mediaZoneId, System.Globalization.CultureInfo.InvariantCulture)), "mediaZoneId");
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
                        // On 200 the reply is parsed into Response4.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.Response4>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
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
        /// 商品RPC查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCpsListOfferPageQueryResult IxvonexCpsListOfferPageQuery(int pageNo, int pageSize, long? categoryId = null, string feedInfo = null, string defineTags = null, double? filterMinPrice = null, double? filterMaxPrice = null, int? filterQuantityBeginMin = null, int? filterQuantityBeginMax = null, int? filterSaleQuantityMin = null, int? filterSaleQuantityMax = null, double? filterRatioMin = null, double? filterRatioMax = null, string sortField = null, string filterOldBuyerRatio = null) {
            // Blocking form. Only pageNo and pageSize have no default.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsListOfferPageQueryAsync(pageNo, pageSize, categoryId, feedInfo, defineTags, filterMinPrice, filterMaxPrice, filterQuantityBeginMin, filterQuantityBeginMax, filterSaleQuantityMin, filterSaleQuantityMax, filterRatioMin, filterRatioMax, sortField, filterOldBuyerRatio, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 商品RPC查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCpsListOfferPageQueryResult> IxvonexCpsListOfferPageQueryAsync(int pageNo, int pageSize, long? categoryId = null, string feedInfo = null, string defineTags = null, double? filterMinPrice = null, double? filterMaxPrice = null, int? filterQuantityBeginMin = null, int? filterQuantityBeginMax = null, int? filterSaleQuantityMin = null, int? filterSaleQuantityMax = null, double? filterRatioMin = null, double? filterRatioMax = null, string sortField = null, string filterOldBuyerRatio = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Only pageNo and pageSize are required. The thirteen filters are each added only when
            // not null, so a call with just the paging values posts exactly two parts. A 200 reply
            // is parsed into IxvonexCpsListOfferPageQueryResult.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.listOfferPageQuery/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The paging values always come first, as digits.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageNo, System.Globalization.CultureInfo.InvariantCulture)), "pageNo");
                content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                // categoryId, feedInfo and defineTags are optional. The strings go out verbatim,
                // and the long goes out as digits.
                if (categoryId != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryId, System.Globalization.CultureInfo.InvariantCulture)), "categoryId");
                if (feedInfo != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(feedInfo, System.Globalization.CultureInfo.InvariantCulture)), "feedInfo");
                if (defineTags != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(defineTags, System.Globalization.CultureInfo.InvariantCulture)), "defineTags");
                // Price bounds are doubles, so 9.9 is sent as "9.9". Either bound may be sent
                // without the other, and nothing checks their order.
                if (filterMinPrice != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterMinPrice, System.Globalization.CultureInfo.InvariantCulture)), "filterMinPrice");
                if (filterMaxPrice != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterMaxPrice, System.Globalization.CultureInfo.InvariantCulture)), "filterMaxPrice");
                // The quantity filters are ints sent as digits. Each Min and Max pair is optional
                // at both ends.
                if (filterQuantityBeginMin != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterQuantityBeginMin, System.Globalization.CultureInfo.InvariantCulture)), "filterQuantityBeginMin");
                if (filterQuantityBeginMax != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterQuantityBeginMax, System.Globalization.CultureInfo.InvariantCulture)), "filterQuantityBeginMax");
                if (filterSaleQuantityMin != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterSaleQuantityMin, System.Globalization.CultureInfo.InvariantCulture)), "filterSaleQuantityMin");
                if (filterSaleQuantityMax != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterSaleQuantityMax, System.Globalization.CultureInfo.InvariantCulture)), "filterSaleQuantityMax");
                // filterRatioMin and filterRatioMax are doubles formatted under the invariant
                // culture, with no order check between them.
                if (filterRatioMin != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterRatioMin, System.Globalization.CultureInfo.InvariantCulture)), "filterRatioMin");
                if (filterRatioMax != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterRatioMax, System.Globalization.CultureInfo.InvariantCulture)), "filterRatioMax");
                if (sortField != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(sortField, System.Globalization.CultureInfo.InvariantCulture)), "sortField");
                // filterOldBuyerRatio is a string, unlike the double ratio filters above, so its
                // text is sent as given without number formatting.
                if (filterOldBuyerRatio != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(filterOldBuyerRatio, System.Globalization.CultureInfo.InvariantCulture)), "filterOldBuyerRatio");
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
                        // As in every method here, a header present in both collections keeps the
                        // content header's values.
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
                        // On 200 the reply is parsed into IxvonexCpsListOfferPageQueryResult.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCpsListOfferPageQueryResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCpsListOfferPageQueryResult);
                }
                finally {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.StandardModels.IxvonexCpsOpenCPSSettleSummaryDTO IxvonexCpsGetCPSSettleSummaryInfo() {
            // Blocking form of a call with no arguments.
            return System.Threading.Tasks.Task.Run(async () => await IxvonexCpsGetCPSSettleSummaryInfoAsync(System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.StandardModels.IxvonexCpsOpenCPSSettleSummaryDTO> IxvonexCpsGetCPSSettleSummaryInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Posts an empty multipart body to cps.getCPSSettleSummaryInfo and returns
            // IxvonexCpsOpenCPSSettleSummaryDTO on 200.
            System.Text.StringBuilder urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.cps.getCPSSettleSummaryInfo/{AppKey}");
    
            System.Net.Http.HttpClient client_ = _httpClient;
            using (System.Net.Http.HttpRequestMessage request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The content has no parts but still sets the multipart header.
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
                        // On 200 the reply is parsed into IxvonexCpsOpenCPSSettleSummaryDTO.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.StandardModels.IxvonexCpsOpenCPSSettleSummaryDTO>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204") {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // Any code other than 200, 204 or 400 ends here, with the raw body text,
                        // or null when the reply has no content.
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }
                    
                    return default(DalreTro.StandardModels.IxvonexCpsOpenCPSSettleSummaryDTO);
                }
                finally {
                    // Disposing here, and the request in the using block after it, releases both
                    // messages on every path out of this call.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

    }

    #pragma warning restore 1591
}
