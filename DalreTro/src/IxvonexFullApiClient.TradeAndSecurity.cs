/*
 * Sends four form-encoded POST calls to one remote HTTP API and turns each reply into a typed
 * result: buyer order lists, seller order lists, a wireless page-jump token and single-sign-on
 * values. Each async method follows the same path: build the URL from BaseUrl plus a fixed path,
 * pack each non-null argument into its own multipart part, pass the request through the two
 * PrepareRequest hooks, send it through the shared _httpClient, then map the status code to a
 * result or an ApiException. Each synchronous method only runs its async counterpart on the thread
 * pool and blocks until it finishes. Every call builds its own request and response, so calls
 * share only _httpClient and BaseUrl.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.CodeDom.Compiler;

namespace DalreTro
{
    /// <summary>
    /// 完整的Ixvonex API客户端，包含SDK中的所有接口
    /// </summary>
    public partial class IxvonexFullApiClient : IxvonexApiClientBase, IIxvonexFullApiClient
    {
        /*
         * 获取买家的订单列表
         *
         * @param bizTypes Optional parameter
         * @param createEndTime Optional parameter
         * @param createStartTime Optional parameter
         * @param isHis Optional parameter
         * @param modifyEndTime Optional parameter
         * @param modifyStartTime Optional parameter
         * @param orderStatus Optional parameter
         * @param page Optional parameter
         * @param pageSize Optional parameter
         * @param refundStatus Optional parameter
         * @param sellerMemberId Optional parameter
         * @param sellerRateStatus Optional parameter
         * @param tradeType Optional parameter
         * @param productName Optional parameter
         * @param needBuyerAddressAndPhone Optional parameter
         * @param needMemoInfo Optional parameter
         */
        public async System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetBuyerOrderListResult> ComIxvonexTradeIxvonexTradeGetBuyerOrderListAsync(System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? createStartTime = null, bool? isHis = null, System.DateTimeOffset? modifyEndTime = null, System.DateTimeOffset? modifyStartTime = null, string orderStatus = null, int? page = null, int? pageSize = null, string refundStatus = null, string sellerMemberId = null, int? sellerRateStatus = null, string tradeType = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Builds the buyer order query as a POST whose form holds only the filters the caller
            // set; an unset filter produces no part at all rather than an empty one. The URL is
            // kept in a StringBuilder so the first PrepareRequest call below receives it while it
            // can still be changed.
            var urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd removes every trailing slash from BaseUrl, so a BaseUrl of "api/" or "api//"
            // both give "api/openapi/param2/..." with a single slash at the joint, and a null
            // BaseUrl leaves a path-only URL. The "{AppKey}" segment is appended as literal text,
            // and nothing in this method replaces it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getBuyerOrderList/{AppKey}");

            // The shared client is read into a local once, so the send and both PrepareRequest
            // hooks all work with the same client object.
            var client_ = _httpClient;
            // The request, and with it the multipart content assigned to it below, is disposed
            // when this block ends, after the response has already been disposed by the inner
            // finally.
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A fresh GUID per call serves as the multipart boundary; the same variable feeds
                // both the content constructor and the header below, because the delimiters in the
                // body and the boundary parameter in the header must match.
                var boundary = System.Guid.NewGuid().ToString();
                var content = new System.Net.Http.MultipartFormDataContent(boundary);
                // The Content-Type set by the MultipartFormDataContent constructor is dropped and
                // rewritten by hand with TryAddWithoutValidation, so the boundary parameter goes
                // out as the bare GUID text exactly as written here, with no header parsing
                // applied.
                content.Headers.Remove("Content-Type");
                content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);

                // Each optional filter is added only when non-null, in the order of these blocks;
                // with every filter null the form has no parts and the server receives no filter
                // values.
                if (bizTypes != null) 
                {
                    // The whole bizTypes sequence goes through one ConvertToString call and is
                    // sent as a single part named bizTypes, not one part per element; a non-null
                    // but empty sequence is still sent.
                    content.Add(new System.Net.Http.StringContent(ConvertToString(bizTypes, System.Globalization.CultureInfo.InvariantCulture)), "bizTypes");
                }
                if (createEndTime != null) 
                {
                    // Dates are converted with InvariantCulture rather than the current culture.
                    // The second argument is the exact form field name the endpoint receives, so
                    // renaming the C# parameter must not change this string.
                    content.Add(new System.Net.Http.StringContent(ConvertToString(createEndTime, System.Globalization.CultureInfo.InvariantCulture)), "createEndTime");
                }
                if (createStartTime != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(createStartTime, System.Globalization.CultureInfo.InvariantCulture)), "createStartTime");
                }
                if (isHis != null) 
                {
                    // isHis is nullable, so false is still sent as a field; only null leaves it
                    // out.
                    content.Add(new System.Net.Http.StringContent(ConvertToString(isHis, System.Globalization.CultureInfo.InvariantCulture)), "isHis");
                }
                if (modifyEndTime != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(modifyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyEndTime");
                }
                if (modifyStartTime != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(modifyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyStartTime");
                }
                if (orderStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(orderStatus, System.Globalization.CultureInfo.InvariantCulture)), "orderStatus");
                }
                if (page != null) 
                {
                    // page and pageSize are sent as given; no range check happens here, so zero or
                    // negative values reach the server unchanged.
                    content.Add(new System.Net.Http.StringContent(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture)), "page");
                }
                if (pageSize != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                }
                if (refundStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(refundStatus, System.Globalization.CultureInfo.InvariantCulture)), "refundStatus");
                }
                if (sellerMemberId != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(sellerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "sellerMemberId");
                }
                if (sellerRateStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(sellerRateStatus, System.Globalization.CultureInfo.InvariantCulture)), "sellerRateStatus");
                }
                if (tradeType != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(tradeType, System.Globalization.CultureInfo.InvariantCulture)), "tradeType");
                }
                if (productName != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(productName, System.Globalization.CultureInfo.InvariantCulture)), "productName");
                }
                if (needBuyerAddressAndPhone != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(needBuyerAddressAndPhone, System.Globalization.CultureInfo.InvariantCulture)), "needBuyerAddressAndPhone");
                }
                if (needMemoInfo != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(needMemoInfo, System.Globalization.CultureInfo.InvariantCulture)), "needMemoInfo");
                }
                request_.Content = content;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // Asks for JSON; ReadObjectResponseAsync below is what turns the body into the
                // result type.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // This hook gets the mutable builder before the URL is frozen into a string, so
                // any change it makes to urlBuilder_ ends up in RequestUri; moving it after
                // ToString would lose such changes.
                PrepareRequest(client_, request_, urlBuilder_);

                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts both the path-only URL produced when BaseUrl is null
                // and a full URL.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // The second hook runs after RequestUri is set and receives the final URL string.
                PrepareRequest(client_, request_, url_);

                // ResponseHeadersRead makes SendAsync return as soon as the headers arrive,
                // leaving the body unread; every branch below reads it before the finally disposes
                // the response. The caller's token is passed only to SendAsync, so the body reads
                // below cannot be cancelled through it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Merges response headers and content headers into one dictionary that is
                    // handed to the result reader and to any exception; a content header with the
                    // same name as a response header overwrites it through the indexer.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // The numeric code is compared as text, e.g. HttpStatusCode.BadRequest becomes
                    // "400".
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 reply is parsed as an ErrorResponse and thrown inside a typed
                    // ApiException that carries the raw text, the merged headers and the parsed
                    // object.
                    if (status_ == "400") 
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") 
                    {
                        // Only 200 produces a value: the parsed Object is returned, and the
                        // finally still disposes the response on the way out.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetBuyerOrderListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        // Any status other than 400, 200 and 204, such as 404 or 500, has its body
                        // read as plain text (null when there is no content) and thrown in an
                        // untyped ApiException.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Reached only for 204: no exception is thrown and the caller receives the
                    // default of the result type, so callers must be ready for that value as well
                    // as real results.
                    return default(DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetBuyerOrderListResult);
                }
                finally
                {
                    // Runs on return and on every throw, releasing the connection that
                    // ResponseHeadersRead left open.
                    if (response_ != null) 
                        response_.Dispose();
                }
            }
        }

        /*
         * 获取卖家的订单列表
         *
         * @param createStartTime Optional parameter
         * @param createEndTime Optional parameter
         * @param modifyStartTime Optional parameter
         * @param modifyEndTime Optional parameter
         * @param page Optional parameter
         * @param pageSize Optional parameter
         * @param orderStatus Optional parameter
         * @param refundStatus Optional parameter
         * @param buyerMemberId Optional parameter
         * @param tradeType Optional parameter
         * @param bizTypes Optional parameter
         * @param isHis Optional parameter
         * @param productName Optional parameter
         * @param needBuyerAddressAndPhone Optional parameter
         * @param needMemoInfo Optional parameter
         * @param tousuStatus Optional parameter
         * @param buyerRateStatus Optional parameter
         * @param sellerRateStatus Optional parameter
         */
        public DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetSellerOrderListResult ComIxvonexTradeIxvonexTradeGetSellerOrderList(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? page = null, int? pageSize = null, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, bool? tousuStatus = null, int? buyerRateStatus = null, int? sellerRateStatus = null)
        {
            // Blocks the calling thread until the async version completes. Task.Run starts the
            // async work on a thread-pool thread with no synchronization context to resume on, and
            // GetAwaiter().GetResult() rethrows the original exception, such as ApiException,
            // instead of wrapping it in AggregateException. Passing CancellationToken.None means
            // this call cannot be cancelled.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexTradeIxvonexTradeGetSellerOrderListAsync(createStartTime, createEndTime, modifyStartTime, modifyEndTime, page, pageSize, orderStatus, refundStatus, buyerMemberId, tradeType, bizTypes, isHis, productName, needBuyerAddressAndPhone, needMemoInfo, tousuStatus, buyerRateStatus, sellerRateStatus, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /*
         * 获取卖家的订单列表
         *
         * @param createStartTime Optional parameter
         * @param createEndTime Optional parameter
         * @param modifyStartTime Optional parameter
         * @param modifyEndTime Optional parameter
         * @param page Optional parameter
         * @param pageSize Optional parameter
         * @param orderStatus Optional parameter
         * @param refundStatus Optional parameter
         * @param buyerMemberId Optional parameter
         * @param tradeType Optional parameter
         * @param bizTypes Optional parameter
         * @param isHis Optional parameter
         * @param productName Optional parameter
         * @param needBuyerAddressAndPhone Optional parameter
         * @param needMemoInfo Optional parameter
         * @param tousuStatus Optional parameter
         * @param buyerRateStatus Optional parameter
         * @param sellerRateStatus Optional parameter
         */
        public async System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetSellerOrderListResult> ComIxvonexTradeIxvonexTradeGetSellerOrderListAsync(System.DateTimeOffset? createStartTime = null, System.DateTimeOffset? createEndTime = null, System.DateTimeOffset? modifyStartTime = null, System.DateTimeOffset? modifyEndTime = null, int? page = null, int? pageSize = null, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = null, string productName = null, bool? needBuyerAddressAndPhone = null, bool? needMemoInfo = null, bool? tousuStatus = null, int? buyerRateStatus = null, int? sellerRateStatus = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Seller-side counterpart of the buyer query, with the same URL building, multipart
            // packing and status handling, but taking buyerMemberId instead of sellerMemberId plus
            // the tousuStatus and buyerRateStatus filters.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Only the method segment of the path differs from the buyer query; the literal
            // "{AppKey}" suffix is kept as text here too.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.trade/ixvonex.trade.getSellerOrderList/{AppKey}");

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // The boundary text must not occur inside any part's value, which a random GUID
                // per request makes unlikely.
                var boundary = System.Guid.NewGuid().ToString();
                var content = new System.Net.Http.MultipartFormDataContent(boundary);
                content.Headers.Remove("Content-Type");
                content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);

                // Parts are added in parameter order, and any filter left null is omitted entirely
                // rather than sent empty.
                if (createStartTime != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(createStartTime, System.Globalization.CultureInfo.InvariantCulture)), "createStartTime");
                }
                if (createEndTime != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(createEndTime, System.Globalization.CultureInfo.InvariantCulture)), "createEndTime");
                }
                if (modifyStartTime != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(modifyStartTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyStartTime");
                }
                if (modifyEndTime != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(modifyEndTime, System.Globalization.CultureInfo.InvariantCulture)), "modifyEndTime");
                }
                // Paging values are not validated here; the integers go out as given.
                if (page != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture)), "page");
                }
                if (pageSize != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");
                }
                if (orderStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(orderStatus, System.Globalization.CultureInfo.InvariantCulture)), "orderStatus");
                }
                if (refundStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(refundStatus, System.Globalization.CultureInfo.InvariantCulture)), "refundStatus");
                }
                if (buyerMemberId != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(buyerMemberId, System.Globalization.CultureInfo.InvariantCulture)), "buyerMemberId");
                }
                if (tradeType != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(tradeType, System.Globalization.CultureInfo.InvariantCulture)), "tradeType");
                }
                // Only null is tested, so an empty bizTypes sequence still produces a part.
                if (bizTypes != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(bizTypes, System.Globalization.CultureInfo.InvariantCulture)), "bizTypes");
                }
                if (isHis != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(isHis, System.Globalization.CultureInfo.InvariantCulture)), "isHis");
                }
                if (productName != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(productName, System.Globalization.CultureInfo.InvariantCulture)), "productName");
                }
                if (needBuyerAddressAndPhone != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(needBuyerAddressAndPhone, System.Globalization.CultureInfo.InvariantCulture)), "needBuyerAddressAndPhone");
                }
                if (needMemoInfo != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(needMemoInfo, System.Globalization.CultureInfo.InvariantCulture)), "needMemoInfo");
                }
                // tousuStatus is a nullable bool, so false is sent as a field while null leaves it
                // out.
                if (tousuStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(tousuStatus, System.Globalization.CultureInfo.InvariantCulture)), "tousuStatus");
                }
                // buyerRateStatus and sellerRateStatus are integers passed through unchanged;
                // their allowed values are not checked here.
                if (buyerRateStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(buyerRateStatus, System.Globalization.CultureInfo.InvariantCulture)), "buyerRateStatus");
                }
                if (sellerRateStatus != null) 
                {
                    content.Add(new System.Net.Http.StringContent(ConvertToString(sellerRateStatus, System.Globalization.CultureInfo.InvariantCulture)), "sellerRateStatus");
                }
                request_.Content = content;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // Same hook order as the buyer query: builder first, so edits reach the final URI.
                PrepareRequest(client_, request_, urlBuilder_);

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                PrepareRequest(client_, request_, url_);

                // The caller's token reaches only SendAsync here as well; the body reads after it
                // take no token.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // With this status text the branches below map 400 to
                    // ApiException<ErrorResponse>, 200 to the parsed seller result, 204 to the
                    // default value, and anything else to ApiException with the raw body.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") 
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") 
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetSellerOrderListResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Only a 204 reply gets here, and the caller receives the default of the
                    // seller result type.
                    return default(DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetSellerOrderListResult);
                }
                finally
                {
                    // Disposes the response on both the returning and the throwing paths.
                    if (response_ != null) 
                        response_.Dispose();
                }
            }
        }

        /*
         * 获取无线端页面跳转token
         *
         * @param title 标题
         * @param content 内容
         * @param bizType 业务类型: LIVE, ACTIVITY
         * @param iconLink 业务图片
         * @param startTime 开始时间（毫秒数）
         * @param leftBtnText 左边按钮文案
         * @param leftBtnLink 左边按钮链接
         * @param rightBtnText 右边按钮文案
         * @param rightBtnLink 右边按钮链接
         * @param source 业务来源
         */
        public DalreTro.FullModels.IxvonexWirelessSharetokenResult ComIxvonexSecurityIxvonexWirelessTokenCreate(string title, string content, string bizType, string source, string rightBtnLink, string iconLink = null, long? startTime = null, string leftBtnText = null, string leftBtnLink = null, string rightBtnText = null)
        {
            // Same blocking bridge as the seller list wrapper. The required arguments are checked
            // only inside the async method, so a null title surfaces here as ArgumentNullException
            // rethrown by GetResult.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexSecurityIxvonexWirelessTokenCreateAsync(title, content, bizType, source, rightBtnLink, iconLink, startTime, leftBtnText, leftBtnLink, rightBtnText, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }

        /*
         * 获取无线端页面跳转token
         *
         * @param title 标题
         * @param content 内容
         * @param bizType 业务类型: LIVE, ACTIVITY
         * @param iconLink 业务图片
         * @param startTime 开始时间（毫秒数）
         * @param leftBtnText 左边按钮文案
         * @param leftBtnLink 左边按钮链接
         * @param rightBtnText 右边按钮文案
         * @param rightBtnLink 右边按钮链接
         * @param source 业务来源
         */
        public async System.Threading.Tasks.Task<DalreTro.FullModels.IxvonexWirelessSharetokenResult> ComIxvonexSecurityIxvonexWirelessTokenCreateAsync(string title, string content, string bizType, string source, string rightBtnLink, string iconLink = null, long? startTime = null, string leftBtnText = null, string leftBtnLink = null, string rightBtnText = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The five required arguments are checked before any URL or content is built, so a
            // null one throws ArgumentNullException without touching the network; the checks run
            // in order, so with title and source both null the exception names title.
            if (title == null)
                throw new System.ArgumentNullException("title");

            if (content == null)
                throw new System.ArgumentNullException("content");

            if (bizType == null)
                throw new System.ArgumentNullException("bizType");

            if (source == null)
                throw new System.ArgumentNullException("source");

            if (rightBtnLink == null)
                throw new System.ArgumentNullException("rightBtnLink");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.security/ixvonex.wireless.token.create/{AppKey}");

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                var boundary = System.Guid.NewGuid().ToString();
                // Named content_ because the parameter content already holds the message text that
                // is sent as a form field.
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
                // Required fields are added without a null test because the checks above guarantee
                // they are set; an empty string still passes those checks and is sent as an empty
                // part.
                content_.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");
                
                content_.Add(new System.Net.Http.StringContent(ConvertToString(content, System.Globalization.CultureInfo.InvariantCulture)), "content");
                
                content_.Add(new System.Net.Http.StringContent(ConvertToString(bizType, System.Globalization.CultureInfo.InvariantCulture)), "bizType");
                
                content_.Add(new System.Net.Http.StringContent(ConvertToString(source, System.Globalization.CultureInfo.InvariantCulture)), "source");
                
                content_.Add(new System.Net.Http.StringContent(ConvertToString(rightBtnLink, System.Globalization.CultureInfo.InvariantCulture)), "rightBtnLink");
                
                // The optional fields follow the required ones and, as in the order queries, are
                // added only when non-null.
                if (iconLink != null) 
                {
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(iconLink, System.Globalization.CultureInfo.InvariantCulture)), "iconLink");
                }
                if (startTime != null) 
                {
                    // startTime goes through the same ConvertToString call as the text fields; no
                    // date conversion happens here, so callers pass the millisecond count
                    // themselves.
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(startTime, System.Globalization.CultureInfo.InvariantCulture)), "startTime");
                }
                if (leftBtnText != null) 
                {
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(leftBtnText, System.Globalization.CultureInfo.InvariantCulture)), "leftBtnText");
                }
                if (leftBtnLink != null) 
                {
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(leftBtnLink, System.Globalization.CultureInfo.InvariantCulture)), "leftBtnLink");
                }
                if (rightBtnText != null) 
                {
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(rightBtnText, System.Globalization.CultureInfo.InvariantCulture)), "rightBtnText");
                }
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // Hook order matters here too: the builder overload runs before the URL string is
                // taken.
                PrepareRequest(client_, request_, urlBuilder_);

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                PrepareRequest(client_, request_, url_);

                // Headers-only completion again; the body is read in the status branches below and
                // the response is disposed in the finally.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // 400 throws a typed ApiException, 200 returns the parsed token result, 204
                    // falls through to the default value, and any other status throws an untyped
                    // ApiException.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400") 
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200") 
                    {
                        // On 200 the share-token result is parsed from the body and returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.IxvonexWirelessSharetokenResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // The message embeds the numeric code, e.g. a 503 reply gives "...not
                        // expected (503).", and the raw body travels with the exception.
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Only a 204 reply reaches this default return.
                    return default(DalreTro.FullModels.IxvonexWirelessSharetokenResult);
                }
                finally
                {
                    // Disposing here releases the connection on every path out of the try.
                    if (response_ != null) 
                        response_.Dispose();
                }
            }
        }

        /*
         * 获取跳转到1688 的cna、cnaui、alisw、ucn、unb、login_aliyun_ak、login_aliyun_ak_sk、switch_user 等值
         *
         * @param targetUrl 跳转目标地址（域名+路径，禁止\&符号）
         * @param webSite 跳转目标域名
         */
        public DalreTro.FullModels.ComIxvonexSecurityIxvonexSsoLoginResult ComIxvonexSecurityIxvonexSsoLogin(string targetUrl, string webSite)
        {
            // Blocking wrapper with no cancellation; an ArgumentNullException for a null targetUrl
            // or webSite is rethrown unwrapped by GetResult.
            return System.Threading.Tasks.Task.Run(async () => await ComIxvonexSecurityIxvonexSsoLoginAsync(targetUrl, webSite, System.Threading.CancellationToken.None)).GetAwaiter().GetResult();
        }


        /// <summary>
        /// Posts targetUrl and webSite as two required form fields. Unlike the token method, its
        /// null checks sit inside the request-building block after the multipart content has been
        /// created, but they still run before anything is sent, so a null argument throws
        /// ArgumentNullException and no request goes out.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.ComIxvonexSecurityIxvonexSsoLoginResult> ComIxvonexSecurityIxvonexSsoLoginAsync(string targetUrl, string webSite, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            // The path ends with the same literal "{AppKey}" text as the other endpoints.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.ixvonex.security/ixvonex.sso.login/{AppKey}");

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Fresh per-call boundary, shared between the content and its rewritten
                // Content-Type header.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // targetUrl is checked first, so when both arguments are null the exception names
                // targetUrl; each value is added only after its own check passes.
                if (targetUrl == null)
                    throw new System.ArgumentNullException("targetUrl");
                else
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(targetUrl, System.Globalization.CultureInfo.InvariantCulture)), "targetUrl");
                if (webSite == null)
                    throw new System.ArgumentNullException("webSite");
                else
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(webSite, System.Globalization.CultureInfo.InvariantCulture)), "webSite");
                // The request now holds exactly two parts, targetUrl then webSite.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // The builder hook runs before ToString so its edits reach the URI; the string
                // hook then sees the final URL.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                PrepareRequest(client_, request_, url_);

                // Sends with the caller's token; the later body reads do not take it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Content headers overwrite response headers that share a name.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // Status is matched as text: "400" and "200" are handled explicitly, "204"
                    // falls through, and any other code throws.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "400")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200")
                    {
                        // On 200 the SSO result is parsed and returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ComIxvonexSecurityIxvonexSsoLoginResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        // The raw text, or null when there is no content, goes into the exception
                        // so the caller can inspect an unexpected reply.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Only a 204 reply reaches this default return.
                    return default(DalreTro.FullModels.ComIxvonexSecurityIxvonexSsoLoginResult);
                }
                finally
                {
                    // Runs on return and on every throw so the open response is always released.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }
    }
}
