/*
 * Posts form data to four open-API operations and turns each JSON reply into a typed result or an
 * exception: editing a mall goods item, publishing one, deleting an agreement price by numeric id,
 * and pushing a batch of offer ids. Every async method follows the same path. It checks the
 * required arguments, adds one multipart part per argument, appends the operation path to BaseUrl,
 * lets PrepareRequest adjust the request twice, sends it with the shared _httpClient and branches
 * on the status code. The synchronous methods only run their async twin on the thread pool and
 * block for its result. BaseUrl and _httpClient are read here and never changed.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
namespace DalreTro
{
    using System = global::System;

    public partial class IxvonexFullApiClient : IxvonexApiClientBase, IIxvonexFullApiClient
    {
        /// <summary>
        /// 修改商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouModifyMallGoodsResult> CnIxvonexOpenIxvonexCaigouModifyMallGoodsAsync(string title, string goodsId, string taxRate, string unit, string tradeType, string payType, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallPriceRangeParam> priceRangeList, int firstCate, System.Collections.Generic.IEnumerable<string> picList, string productDetail, string buyerLoginId, string quoteType, int? dueDays = null, System.Collections.Generic.IEnumerable<string> provinceList = null, string amount = null, string contractCode = null, int? secondCate = null, int? thirdCate = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexProductProductExtendInfo> extensionInfoList = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallSkuAttrParam> skuAttributes = null, string skus = null, int? moq = null, int? price = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The URL is built in a StringBuilder before the request exists so that PrepareRequest
            // can still edit it. A trailing slash on BaseUrl is trimmed so that base and path join
            // with a single slash. A null BaseUrl leaves only the relative path.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The path keeps the literal text {AppKey}; this method does not replace it, so it
            // reaches PrepareRequest and the final URL as written unless something acting on the
            // builder changes it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.modifyMallGoods/{AppKey}");

            // The client is borrowed rather than created, so it is not disposed here; only the
            // request and the response are.
            var client_ = _httpClient;
            // Once the multipart content is assigned to this request, disposing the request at the
            // end of the using also disposes that content and every StringContent part inside it.
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A new GUID per call gives a boundary string that form values will not contain in
                // practice.
                var boundary = System.Guid.NewGuid().ToString();
                var content = new System.Net.Http.MultipartFormDataContent(boundary);
                // MultipartFormDataContent writes its boundary in quotes in its own Content-Type
                // header. Removing that header and adding one without validation sends the same
                // boundary unquoted, exactly as the string below is built.
                content.Headers.Remove("Content-Type");
                content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
                // Required arguments are checked in this fixed order, each just before its part is
                // added. A null throws ArgumentNullException naming that argument before anything
                // is sent. For example, with title set but taxRate null, the call fails at
                // taxRate.
                if (title == null)
                    throw new System.ArgumentNullException("title");
                // Each part's name is the form field the server receives, so renaming it changes
                // the request on the wire. ConvertToString is given the invariant culture for
                // every value rather than the current thread culture.
                content.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");    
                if (goodsId == null)
                    throw new System.ArgumentNullException("goodsId");
                content.Add(new System.Net.Http.StringContent(ConvertToString(goodsId, System.Globalization.CultureInfo.InvariantCulture)), "goodsId");    
                if (taxRate == null)
                    throw new System.ArgumentNullException("taxRate");
                content.Add(new System.Net.Http.StringContent(ConvertToString(taxRate, System.Globalization.CultureInfo.InvariantCulture)), "taxRate");    
                if (unit == null)
                    throw new System.ArgumentNullException("unit");
                content.Add(new System.Net.Http.StringContent(ConvertToString(unit, System.Globalization.CultureInfo.InvariantCulture)), "unit");    
                if (tradeType == null)
                    throw new System.ArgumentNullException("tradeType");
                content.Add(new System.Net.Http.StringContent(ConvertToString(tradeType, System.Globalization.CultureInfo.InvariantCulture)), "tradeType");    
                if (payType == null)
                    throw new System.ArgumentNullException("payType");
                content.Add(new System.Net.Http.StringContent(ConvertToString(payType, System.Globalization.CultureInfo.InvariantCulture)), "payType");    
                // Editing requires priceRangeList, while publishing treats it as optional. The
                // whole sequence goes through ConvertToString into a single part, not one part per
                // element.
                if (priceRangeList == null)
                    throw new System.ArgumentNullException("priceRangeList");
                content.Add(new System.Net.Http.StringContent(ConvertToString(priceRangeList, System.Globalization.CultureInfo.InvariantCulture)), "priceRangeList");    
                // firstCate is a non-nullable int, so there is no null check and it is always
                // sent; a 0 goes out as a value rather than being left out.
                content.Add(new System.Net.Http.StringContent(ConvertToString(firstCate, System.Globalization.CultureInfo.InvariantCulture)), "firstCate");    
                if (picList == null)
                    throw new System.ArgumentNullException("picList");
                content.Add(new System.Net.Http.StringContent(ConvertToString(picList, System.Globalization.CultureInfo.InvariantCulture)), "picList");    
                if (productDetail == null)
                    throw new System.ArgumentNullException("productDetail");
                content.Add(new System.Net.Http.StringContent(ConvertToString(productDetail, System.Globalization.CultureInfo.InvariantCulture)), "productDetail");    
                if (buyerLoginId == null)
                    throw new System.ArgumentNullException("buyerLoginId");
                content.Add(new System.Net.Http.StringContent(ConvertToString(buyerLoginId, System.Globalization.CultureInfo.InvariantCulture)), "buyerLoginId");    
                if (quoteType == null)
                    throw new System.ArgumentNullException("quoteType");
                content.Add(new System.Net.Http.StringContent(ConvertToString(quoteType, System.Globalization.CultureInfo.InvariantCulture)), "quoteType");    

                // An optional argument left null produces no part at all, so the server sees the
                // field as absent rather than empty. An empty string or an empty list still passes
                // the check and is sent.
                if (dueDays != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(dueDays, System.Globalization.CultureInfo.InvariantCulture)), "dueDays");

                if (provinceList != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(provinceList, System.Globalization.CultureInfo.InvariantCulture)), "provinceList");

                if (amount != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(amount, System.Globalization.CultureInfo.InvariantCulture)), "amount");

                if (contractCode != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(contractCode, System.Globalization.CultureInfo.InvariantCulture)), "contractCode");

                if (secondCate != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(secondCate, System.Globalization.CultureInfo.InvariantCulture)), "secondCate");

                if (thirdCate != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(thirdCate, System.Globalization.CultureInfo.InvariantCulture)), "thirdCate");

                // Here the extension list travels under the field name extensionInfoList, while
                // publishing sends the same model type under productInfo.
                if (extensionInfoList != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(extensionInfoList, System.Globalization.CultureInfo.InvariantCulture)), "extensionInfoList");

                if (skuAttributes != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(skuAttributes, System.Globalization.CultureInfo.InvariantCulture)), "skuAttributes");

                if (skus != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(skus, System.Globalization.CultureInfo.InvariantCulture)), "skus");

                if (moq != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(moq, System.Globalization.CultureInfo.InvariantCulture)), "moq");

                if (price != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(price, System.Globalization.CultureInfo.InvariantCulture)), "price");

                // The content is attached only after every part exists, and from here on the
                // request owns it.
                request_.Content = content;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // Accept asks for JSON because both the 200 and the 400 branches deserialize the
                // body.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // This first overload receives the builder before it becomes a string, so any
                // change it makes to the URL text ends up in RequestUri.
                PrepareRequest(client_, request_, urlBuilder_);

                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts the relative path that a null BaseUrl leaves. Such a
                // URI then only works if the client has a base address to resolve it against.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // The second overload sees the final URL string after RequestUri is set. Both
                // overloads run on every call, always in this order.
                PrepareRequest(client_, request_, url_);

                // With ResponseHeadersRead the call returns once the headers arrive, so the body
                // is still unread until one of the branches below consumes it.
                // ConfigureAwait(false) keeps the continuations off the caller's synchronization
                // context.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Response headers and content headers are merged into one dictionary for the
                    // exceptions and the reader. A content header with the same key as a response
                    // header replaces it.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // The numeric status is compared as text; for example, HttpStatusCode.NotFound
                    // becomes "404".
                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 body is deserialized as ErrorResponse and thrown along with the raw
                    // text, the status and the headers. Callers can catch
                    // ApiException<ErrorResponse> to read the parsed error.
                    if (status_ == "400")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200")
                    {
                        // On 200 the body is deserialized into the result type, and the parsed
                        // object is what the caller receives.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouModifyMallGoodsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        // If the response has no content, the exception carries null instead of a
                        // body.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Only a 204 reaches this line: no body is read and the caller gets the
                    // default value of the result type.
                    return default(DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouModifyMallGoodsResult);
                }
                finally
                {
                    // The finally runs after a return and after every throw above, so the response
                    // and its connection are released on all paths.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouPublishMallGoodsResult CnIxvonexOpenIxvonexCaigouPublishMallGoods(string title, string buyerLoginId, string taxRate, string unit, string tradeType, string payType, int firstCate, System.Collections.Generic.IEnumerable<string> picList, string productDetail, string outGoodsId, string quoteType, int? dueDays = null, System.Collections.Generic.IEnumerable<string> provinceList = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallPriceRangeParam> priceRangeList = null, string amount = null, string contractCode = null, int? secondCate = null, int? thirdCate = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexProductProductExtendInfo> productInfo = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallSkuAttrParam> skuAttributes = null, string skus = null, int? moq = null, int? price = null)
        {
            // Task.Run moves the async call onto a thread-pool thread with no synchronization
            // context, so blocking on it here does not wait on a context the async code needs.
            // GetAwaiter().GetResult() rethrows the original exception, such as ApiException or
            // ArgumentNullException, instead of an AggregateException.
            return System.Threading.Tasks.Task.Run(async () =>
            {
                // Arguments are forwarded by position in the async signature's order, and many
                // neighbours are strings, so the order here decides which value lands under which
                // form field. CancellationToken.None means the call ends only by completing or
                // failing, including by the client's own timeout.
                return await CnIxvonexOpenIxvonexCaigouPublishMallGoodsAsync(title, buyerLoginId, taxRate, unit, tradeType, payType, firstCate, picList, productDetail, outGoodsId, quoteType, dueDays, provinceList, priceRangeList, amount, contractCode, secondCate, thirdCate, productInfo, skuAttributes, skus, moq, price, System.Threading.CancellationToken.None);
            }).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 发布商城合作商品 body中的参数:内容类型为multipart/form-data类型的参数注意参数中的name属于Content-Disposition的key-value中的name值，如果不一致请以文档类型列说明的为准。
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouPublishMallGoodsResult> CnIxvonexOpenIxvonexCaigouPublishMallGoodsAsync(string title, string buyerLoginId, string taxRate, string unit, string tradeType, string payType, int firstCate, System.Collections.Generic.IEnumerable<string> picList, string productDetail, string outGoodsId, string quoteType, int? dueDays = null, System.Collections.Generic.IEnumerable<string> provinceList = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallPriceRangeParam> priceRangeList = null, string amount = null, string contractCode = null, int? secondCate = null, int? thirdCate = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexProductProductExtendInfo> productInfo = null, System.Collections.Generic.IEnumerable<DalreTro.FullModels.IxvonexCaigouMallSkuAttrParam> skuAttributes = null, string skus = null, int? moq = null, int? price = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The URL is built the same way as for the edit call; only the operation segment of
            // the path differs.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.publishMallGoods/{AppKey}");

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // As in the edit call, the boundary comes from a new GUID and is written unquoted
                // into the Content-Type header.
                var boundary = System.Guid.NewGuid().ToString();
                var content = new System.Net.Http.MultipartFormDataContent(boundary);
                content.Headers.Remove("Content-Type");
                content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
                // The required set differs from editing: outGoodsId replaces goodsId and
                // priceRangeList is not required. The checks still run in parameter order and
                // throw before anything is sent.
                if (title == null)
                    throw new System.ArgumentNullException("title");
                content.Add(new System.Net.Http.StringContent(ConvertToString(title, System.Globalization.CultureInfo.InvariantCulture)), "title");    
                if (buyerLoginId == null)
                    throw new System.ArgumentNullException("buyerLoginId");
                content.Add(new System.Net.Http.StringContent(ConvertToString(buyerLoginId, System.Globalization.CultureInfo.InvariantCulture)), "buyerLoginId");    
                if (taxRate == null)
                    throw new System.ArgumentNullException("taxRate");
                content.Add(new System.Net.Http.StringContent(ConvertToString(taxRate, System.Globalization.CultureInfo.InvariantCulture)), "taxRate");    
                if (unit == null)
                    throw new System.ArgumentNullException("unit");
                content.Add(new System.Net.Http.StringContent(ConvertToString(unit, System.Globalization.CultureInfo.InvariantCulture)), "unit");    
                if (tradeType == null)
                    throw new System.ArgumentNullException("tradeType");
                content.Add(new System.Net.Http.StringContent(ConvertToString(tradeType, System.Globalization.CultureInfo.InvariantCulture)), "tradeType");    
                if (payType == null)
                    throw new System.ArgumentNullException("payType");
                content.Add(new System.Net.Http.StringContent(ConvertToString(payType, System.Globalization.CultureInfo.InvariantCulture)), "payType");    
                // firstCate cannot be null, so it is always sent, even when it is 0.
                content.Add(new System.Net.Http.StringContent(ConvertToString(firstCate, System.Globalization.CultureInfo.InvariantCulture)), "firstCate");    
                if (picList == null)
                    throw new System.ArgumentNullException("picList");
                content.Add(new System.Net.Http.StringContent(ConvertToString(picList, System.Globalization.CultureInfo.InvariantCulture)), "picList");    
                if (productDetail == null)
                    throw new System.ArgumentNullException("productDetail");
                content.Add(new System.Net.Http.StringContent(ConvertToString(productDetail, System.Globalization.CultureInfo.InvariantCulture)), "productDetail");    
                // outGoodsId is required and is sent under its own name; this request has no
                // goodsId field.
                if (outGoodsId == null)
                    throw new System.ArgumentNullException("outGoodsId");
                content.Add(new System.Net.Http.StringContent(ConvertToString(outGoodsId, System.Globalization.CultureInfo.InvariantCulture)), "outGoodsId");    
                if (quoteType == null)
                    throw new System.ArgumentNullException("quoteType");
                content.Add(new System.Net.Http.StringContent(ConvertToString(quoteType, System.Globalization.CultureInfo.InvariantCulture)), "quoteType");    

                if (dueDays != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(dueDays, System.Globalization.CultureInfo.InvariantCulture)), "dueDays");

                if (provinceList != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(provinceList, System.Globalization.CultureInfo.InvariantCulture)), "provinceList");

                // Here priceRangeList is optional; when it is null, no price range part is sent at
                // all.
                if (priceRangeList != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(priceRangeList, System.Globalization.CultureInfo.InvariantCulture)), "priceRangeList");

                if (amount != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(amount, System.Globalization.CultureInfo.InvariantCulture)), "amount");

                if (contractCode != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(contractCode, System.Globalization.CultureInfo.InvariantCulture)), "contractCode");

                if (secondCate != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(secondCate, System.Globalization.CultureInfo.InvariantCulture)), "secondCate");

                if (thirdCate != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(thirdCate, System.Globalization.CultureInfo.InvariantCulture)), "thirdCate");

                // The extension-info list goes under "productInfo" in this request, not
                // "extensionInfoList" as in the edit call.
                if (productInfo != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(productInfo, System.Globalization.CultureInfo.InvariantCulture)), "productInfo");

                if (skuAttributes != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(skuAttributes, System.Globalization.CultureInfo.InvariantCulture)), "skuAttributes");

                if (skus != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(skus, System.Globalization.CultureInfo.InvariantCulture)), "skus");

                if (moq != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(moq, System.Globalization.CultureInfo.InvariantCulture)), "moq");

                if (price != null)
                    content.Add(new System.Net.Http.StringContent(ConvertToString(price, System.Globalization.CultureInfo.InvariantCulture)), "price");

                // The content is attached and the method set to POST only after every part has
                // been added.
                request_.Content = content;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // The builder overload runs first and the string overload second, so edits to the
                // URL text must be made in the first call.
                PrepareRequest(client_, request_, urlBuilder_);

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                PrepareRequest(client_, request_, url_);

                // Headers are read first; the body stays unread until a status branch consumes it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Content headers override response headers that have the same key.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 body becomes ErrorResponse inside the thrown
                    // ApiException<ErrorResponse>.
                    if (status_ == "400")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200")
                    {
                        // A 200 body is deserialized into the publish result and returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouPublishMallGoodsResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Only a 204 reaches this line, returning the default value with no body read.
                    return default(DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouPublishMallGoodsResult);
                }
                finally
                {
                    // The response is disposed whether the method returns or throws.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocks on the async delete call via the thread pool and passes no token, so the default
        /// token applies and the call cannot be cancelled.
        /// </summary>
        public DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceResult CnIxvonexOpenIxvonexCaigouDeleteAgreementPrice(long id)
        {
            return System.Threading.Tasks.Task.Run(async () =>
            {
                return await CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceAsync(id);
            }).GetAwaiter().GetResult();
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceResult> CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceAsync(long id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Delete uses the same URL pattern with its own operation segment.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.caigou.deleteAgreementPrice/{AppKey}");

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // Even a single numeric field is sent as multipart/form-data with an unquoted GUID
                // boundary.
                var boundary = System.Guid.NewGuid().ToString();
                var content = new System.Net.Http.MultipartFormDataContent(boundary);
                content.Headers.Remove("Content-Type");
                content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
                // id is a long, so there is no null check, and there is no range check either: 0
                // or a negative id is sent as given. This is the only part in the form.
                content.Add(new System.Net.Http.StringContent(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)), "id");    
                request_.Content = content;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // PrepareRequest still runs twice, builder first and string second.
                PrepareRequest(client_, request_, urlBuilder_);

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                PrepareRequest(client_, request_, url_);

                // The call returns after the headers; the body is read only by the branch chosen
                // below.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // The merged header dictionary lets a content header replace a response header
                    // of the same name.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 is parsed as ErrorResponse and thrown inside
                    // ApiException<ErrorResponse>.
                    if (status_ == "400")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200")
                    {
                        // On 200 the parsed delete result is returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // A 204 gives the default value of the result type.
                    return default(DalreTro.FullModels.CnIxvonexOpenIxvonexCaigouDeleteAgreementPriceResult);
                }
                finally
                {
                    // The response is disposed on every path out of the try.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// 平台会践行的时候 只选择一个商品推送时候建议使用 doRecommendOfferOpenapi 本方法能够支持一次推送多个商品
        /// </summary>
        public DalreTro.FullModels.CnIxvonexOpenIxvonexShowwindowDoRecommendOffersResult CnIxvonexOpenIxvonexShowwindowDoRecommendOffers(System.Collections.Generic.IEnumerable<string> offerIds)
        {
            // Runs the async batch push on the thread pool and blocks for its result with the
            // default token. Exceptions surface unwrapped through GetResult.
            return System.Threading.Tasks.Task.Run(async () =>
            {
                return await CnIxvonexOpenIxvonexShowwindowDoRecommendOffersAsync(offerIds);
            }).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends every offer id in one POST, serialized through ConvertToString into a single
        /// offerIds field rather than one field per id.
        /// </summary>
        public async System.Threading.Tasks.Task<DalreTro.FullModels.CnIxvonexOpenIxvonexShowwindowDoRecommendOffersResult> CnIxvonexOpenIxvonexShowwindowDoRecommendOffersAsync(System.Collections.Generic.IEnumerable<string> offerIds, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            // The path targets the showwindow operation but follows the same BaseUrl trimming as
            // the other calls.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/cn.ixvonex.open/ixvonex.showwindow.doRecommendOffers/{AppKey}");

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // The boundary and the unquoted Content-Type header are handled exactly as in the
                // other three calls.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // A null sequence throws before any request is sent. An empty sequence passes and
                // is sent as an offerIds field.
                if (offerIds == null)
                    throw new System.ArgumentNullException("offerIds");
                else
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(offerIds, System.Globalization.CultureInfo.InvariantCulture)), "offerIds");
                // offerIds is the only field in this form.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                // The builder overload runs before the URL string is taken, and the string
                // overload runs after RequestUri is set.
                PrepareRequest(client_, request_, urlBuilder_);
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                PrepareRequest(client_, request_, url_);

                // Only headers are awaited here, and the body remains unread until a branch below
                // consumes it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Content headers are folded in after the response headers and win on a shared
                    // key.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // A 400 becomes ApiException<ErrorResponse> carrying the parsed error and the
                    // raw text.
                    if (status_ == "400")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                    else
                    if (status_ == "200")
                    {
                        // On 200 the parsed recommendation result is returned.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.CnIxvonexOpenIxvonexShowwindowDoRecommendOffersResult>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Only a 204 returns the default value, without reading a body.
                    return default(DalreTro.FullModels.CnIxvonexOpenIxvonexShowwindowDoRecommendOffersResult);
                }
                finally
                {
                    // The response is disposed on success and on every throw.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }
    }
}
