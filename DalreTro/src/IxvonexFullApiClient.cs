using DalreTro.FullModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace DalreTro
{
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.1.3.0 (NJsonSchema v10.0.27.0 (Newtonsoft.Json v10.0.0.0))")]
	public partial class IxvonexFullApiClient : IxvonexApiClientBase, IIxvonexFullApiClient
	{
		private System.Net.Http.HttpClient _httpClient;
		public string BaseUrl { get; set; }

		public IxvonexFullApiClient(string baseUrl, string appKey, System.Net.Http.HttpClient httpClient) : base(appKey)
		{
			BaseUrl = baseUrl;
			_httpClient = httpClient;
		}

		public async System.Threading.Tasks.Task<AliexpressOpenApiEditAeProductResult> AliexpressOpenApiEditAeProductAsync(string productId, string detail, System.Collections.Generic.IEnumerable<DalreTro.FullModels.AeopAeProductSKUs> aeopAeProductSKUs, int categoryId, string subject, string imageURLs, System.Collections.Generic.IEnumerable<DalreTro.FullModels.AeopAeProductPropertys> aeopAeProductPropertys, int? deliveryTime = null, long? promiseTemplateId = null, string productPrice = null, int? freightTemplateId = null, int? productUnit = null, bool? packageType = null, int? lotNum = null, int? packageLength = null, int? packageWidth = null, int? packageHeight = null, string grossWeight = null, bool? isPackSell = null, int? baseUnit = null, int? addUnit = null, string addWeight = null, int? wsValidNum = null, int? bulkOrder = null, int? bulkDiscount = null, long? groupId = null, string reduceStrategy = null, string currencyCode = null, System.DateTimeOffset? couponStartDate = null, System.DateTimeOffset? couponEndDate = null, string mobileDetail = null, DalreTro.FullModels.IxvonexProductAeopAEMultimedia aeopAEMultimedia = null, DalreTro.FullModels.IxvonexProductNationalQuoteConfiguration aeopNationalQuoteConfiguration = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new System.Text.StringBuilder();
			urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/aliexpress.open/api.editAeProduct/{AppKey}");

			var client_ = _httpClient;
			using (var request_ = new System.Net.Http.HttpRequestMessage())
			{
				string boundary = System.Guid.NewGuid().ToString();
				var content_ = new System.Net.Http.MultipartFormDataContent(boundary);
				content_.Headers.Remove("Content-Type");
				content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
				if (productId == null)
					throw new System.ArgumentNullException("productId");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");

				if (detail == null)
					throw new System.ArgumentNullException("detail");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(detail, System.Globalization.CultureInfo.InvariantCulture)), "detail");

				if (aeopAeProductSKUs == null)
					throw new System.ArgumentNullException("aeopAeProductSKUs");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(aeopAeProductSKUs, System.Globalization.CultureInfo.InvariantCulture)), "aeopAeProductSKUs");

				content_.Add(new System.Net.Http.StringContent(ConvertToString(categoryId, System.Globalization.CultureInfo.InvariantCulture)), "categoryId");

				if (subject == null)
					throw new System.ArgumentNullException("subject");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(subject, System.Globalization.CultureInfo.InvariantCulture)), "subject");

				if (imageURLs == null)
					throw new System.ArgumentNullException("imageURLs");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(imageURLs, System.Globalization.CultureInfo.InvariantCulture)), "imageURLs");

				if (aeopAeProductPropertys == null)
					throw new System.ArgumentNullException("aeopAeProductPropertys");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(aeopAeProductPropertys, System.Globalization.CultureInfo.InvariantCulture)), "aeopAeProductPropertys");

				if (deliveryTime != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(deliveryTime, System.Globalization.CultureInfo.InvariantCulture)), "deliveryTime");

				if (promiseTemplateId != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(promiseTemplateId, System.Globalization.CultureInfo.InvariantCulture)), "promiseTemplateId");

				if (productPrice != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(productPrice, System.Globalization.CultureInfo.InvariantCulture)), "productPrice");

				if (freightTemplateId != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(freightTemplateId, System.Globalization.CultureInfo.InvariantCulture)), "freightTemplateId");

				if (productUnit != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(productUnit, System.Globalization.CultureInfo.InvariantCulture)), "productUnit");

				if (packageType != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(packageType, System.Globalization.CultureInfo.InvariantCulture)), "packageType");

				if (lotNum != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(lotNum, System.Globalization.CultureInfo.InvariantCulture)), "lotNum");

				if (packageLength != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(packageLength, System.Globalization.CultureInfo.InvariantCulture)), "packageLength");

				if (packageWidth != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(packageWidth, System.Globalization.CultureInfo.InvariantCulture)), "packageWidth");

				if (packageHeight != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(packageHeight, System.Globalization.CultureInfo.InvariantCulture)), "packageHeight");

				if (grossWeight != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(grossWeight, System.Globalization.CultureInfo.InvariantCulture)), "grossWeight");

				if (isPackSell != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(isPackSell, System.Globalization.CultureInfo.InvariantCulture)), "isPackSell");

				if (baseUnit != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(baseUnit, System.Globalization.CultureInfo.InvariantCulture)), "baseUnit");

				if (addUnit != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(addUnit, System.Globalization.CultureInfo.InvariantCulture)), "addUnit");

				if (addWeight != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(addWeight, System.Globalization.CultureInfo.InvariantCulture)), "addWeight");

				if (wsValidNum != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(wsValidNum, System.Globalization.CultureInfo.InvariantCulture)), "wsValidNum");

				if (bulkOrder != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(bulkOrder, System.Globalization.CultureInfo.InvariantCulture)), "bulkOrder");

				if (bulkDiscount != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(bulkDiscount, System.Globalization.CultureInfo.InvariantCulture)), "bulkDiscount");

				if (groupId != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(groupId, System.Globalization.CultureInfo.InvariantCulture)), "groupId");

				if (reduceStrategy != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(reduceStrategy, System.Globalization.CultureInfo.InvariantCulture)), "reduceStrategy");

				if (currencyCode != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(currencyCode, System.Globalization.CultureInfo.InvariantCulture)), "currencyCode");

				if (couponStartDate != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(couponStartDate, System.Globalization.CultureInfo.InvariantCulture)), "couponStartDate");

				if (couponEndDate != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(couponEndDate, System.Globalization.CultureInfo.InvariantCulture)), "couponEndDate");

				if (mobileDetail != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(mobileDetail, System.Globalization.CultureInfo.InvariantCulture)), "mobileDetail");

				if (aeopAEMultimedia != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(aeopAEMultimedia, System.Globalization.CultureInfo.InvariantCulture)), "aeopAEMultimedia");

				if (aeopNationalQuoteConfiguration != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(aeopNationalQuoteConfiguration, System.Globalization.CultureInfo.InvariantCulture)), "aeopNationalQuoteConfiguration");

				request_.Content = content_;
				request_.Method = new System.Net.Http.HttpMethod("POST");
				request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

				PrepareRequest(client_, request_, urlBuilder_);
				var url_ = urlBuilder_.ToString();
				request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

				PrepareRequest(client_, request_, url_);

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
						var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.AliexpressOpenApiEditAeProductResult>(response_, headers_).ConfigureAwait(false);
						return objectResponse_.Object;
					}
					else
						if (status_ != "200" && status_ != "204")
					{
						var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
					}

					return default(AliexpressOpenApiEditAeProductResult);
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
			}
		}


		public AliexpressOpenApiFindAeProductByIdResult AliexpressOpenApiFindAeProductById(long productId)
		{
			return System.Threading.Tasks.Task.Run<DalreTro.FullModels.AliexpressOpenApiFindAeProductByIdResult>(async () => { return await AliexpressOpenApiFindAeProductByIdAsync(productId, System.Threading.CancellationToken.None); }).GetAwaiter().GetResult();
		}

		/// <param name="productId">商品ID</param>
		/// <returns>A server side error occurred.</returns>
		public async System.Threading.Tasks.Task<AliexpressOpenApiFindAeProductByIdResult> AliexpressOpenApiFindAeProductByIdAsync(long productId, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new System.Text.StringBuilder();
			urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/aliexpress.open/api.findAeProductById/{AppKey}");

			var client_ = _httpClient;
			using (var request_ = new System.Net.Http.HttpRequestMessage())
			{
				string boundary = System.Guid.NewGuid().ToString();
				var content_ = new System.Net.Http.MultipartFormDataContent(boundary);
				content_.Headers.Remove("Content-Type");
				content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
				content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");

				request_.Content = content_;
				request_.Method = new System.Net.Http.HttpMethod("POST");
				request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

				PrepareRequest(client_, request_, urlBuilder_);
				var url_ = urlBuilder_.ToString();
				request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

				PrepareRequest(client_, request_, url_);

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
						var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.AliexpressOpenApiFindAeProductByIdResult>(response_, headers_).ConfigureAwait(false);
						return objectResponse_.Object;
					}
					else
						if (status_ != "200" && status_ != "204")
					{
						var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
					}

					return default(AliexpressOpenApiFindAeProductByIdResult);
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
			}
		}


		public AliexpressOpenApiFindProductInfoListQueryResult AliexpressOpenApiFindProductInfoListQuery(string productStatusType, string subject = null, long? groupId = null, string wsDisplay = null, int? offLineTime = null, long? productId = null, System.Collections.Generic.IEnumerable<long> exceptedProductIds = null, int? pageSize = null, int? currentPage = null, string haveNationalQuote = null)
		{
			return System.Threading.Tasks.Task.Run<DalreTro.FullModels.AliexpressOpenApiFindProductInfoListQueryResult>(async () => { return await AliexpressOpenApiFindProductInfoListQueryAsync(productStatusType, subject, groupId, wsDisplay, offLineTime, productId, exceptedProductIds, pageSize, currentPage, haveNationalQuote, System.Threading.CancellationToken.None); }).GetAwaiter().GetResult();
		}

		/// <param name="productStatusType">商品状态：上架onSelling、下架offline、草稿auditing、审核中editingRequired</param>
		/// <param name="subject">要筛选的商品标题，只能为一个词或以空格分隔的多个词</param>
		/// <param name="groupId">要筛选的产品分组ID</param>
		/// <param name="wsDisplay">产品是否在手机专属商品分组下架</param>
		/// <param name="offLineTime">在指定天数内下架的商品，为正整数</param>
		/// <param name="productId">要筛选的产品ID</param>
		/// <param name="exceptedProductIds">无需列出来的产品ID</param>
		/// <param name="pageSize">每页显示结果数，默认10，最大可设50</param>
		/// <param name="currentPage">结果显示页码，取值范围为 1到200000 的正整数</param>
		/// <param name="haveNationalQuote">要筛选的产品是否开启分国家报价</param>
		/// <returns>A server side error occurred.</returns>
		public async System.Threading.Tasks.Task<AliexpressOpenApiFindProductInfoListQueryResult> AliexpressOpenApiFindProductInfoListQueryAsync(string productStatusType, string subject = null, long? groupId = null, string wsDisplay = null, int? offLineTime = null, long? productId = null, System.Collections.Generic.IEnumerable<long> exceptedProductIds = null, int? pageSize = null, int? currentPage = null, string haveNationalQuote = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new System.Text.StringBuilder();
			urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/aliexpress.open/api.findProductInfoListQuery/{AppKey}");

			var client_ = _httpClient;
			using (var request_ = new System.Net.Http.HttpRequestMessage())
			{
				string boundary = System.Guid.NewGuid().ToString();
				var content_ = new System.Net.Http.MultipartFormDataContent(boundary);
				content_.Headers.Remove("Content-Type");
				content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
				if (productStatusType == null)
					throw new System.ArgumentNullException("productStatusType");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(productStatusType, System.Globalization.CultureInfo.InvariantCulture)), "productStatusType");

				if (subject != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(subject, System.Globalization.CultureInfo.InvariantCulture)), "subject");

				if (groupId != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(groupId, System.Globalization.CultureInfo.InvariantCulture)), "groupId");

				if (wsDisplay != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(wsDisplay, System.Globalization.CultureInfo.InvariantCulture)), "wsDisplay");

				if (offLineTime != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(offLineTime, System.Globalization.CultureInfo.InvariantCulture)), "offLineTime");

				if (productId != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(productId, System.Globalization.CultureInfo.InvariantCulture)), "productId");

				if (exceptedProductIds != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(exceptedProductIds, System.Globalization.CultureInfo.InvariantCulture)), "exceptedProductIds");

				if (pageSize != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(pageSize, System.Globalization.CultureInfo.InvariantCulture)), "pageSize");

				if (currentPage != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(currentPage, System.Globalization.CultureInfo.InvariantCulture)), "currentPage");

				if (haveNationalQuote != null)
					content_.Add(new System.Net.Http.StringContent(ConvertToString(haveNationalQuote, System.Globalization.CultureInfo.InvariantCulture)), "haveNationalQuote");

				request_.Content = content_;
				request_.Method = new System.Net.Http.HttpMethod("POST");
				request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

				PrepareRequest(client_, request_, urlBuilder_);
				var url_ = urlBuilder_.ToString();
				request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

				PrepareRequest(client_, request_, url_);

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
						var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.AliexpressOpenApiFindProductInfoListQueryResult>(response_, headers_).ConfigureAwait(false);
						return objectResponse_.Object;
					}
					else
						if (status_ != "200" && status_ != "204")
					{
						var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
					}

					return default(AliexpressOpenApiFindProductInfoListQueryResult);
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
			}
		}


		public AliexpressOpenApiUploadImageResult AliexpressOpenApiUploadImage(string fileName, string groupId = null)
		{
			return System.Threading.Tasks.Task.Run<DalreTro.FullModels.AliexpressOpenApiUploadImageResult>(async () => { return await AliexpressOpenApiUploadImageAsync(fileName, groupId, System.Threading.CancellationToken.None); }).GetAwaiter().GetResult();
		}

		public async System.Threading.Tasks.Task<DalreTro.FullModels.AliexpressOpenApiUploadImageResult> AliexpressOpenApiUploadImageAsync(string fileName, string groupId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			var urlBuilder_ = new System.Text.StringBuilder();
			urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/aliexpress.open/api.uploadImage/{AppKey}");

			var client_ = _httpClient;
			using (var request_ = new System.Net.Http.HttpRequestMessage())
			{
				var boundary_ = System.Guid.NewGuid().ToString();
				var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
				content_.Headers.Remove("Content-Type");
				content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
				if (fileName == null)
					throw new System.ArgumentNullException("fileName");
				else
					content_.Add(new System.Net.Http.StringContent(ConvertToString(fileName, System.Globalization.CultureInfo.InvariantCulture)), "fileName");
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
						var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.AliexpressOpenApiUploadImageResult>(response_, headers_).ConfigureAwait(false);
						return objectResponse_.Object;
					}
					else
					if (status_ != "200" && status_ != "204")
					{
						var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
					}

					return default(DalreTro.FullModels.AliexpressOpenApiUploadImageResult);
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
			}
		}
	}
}
