/*
 * Sends POST requests to a set of payment-gateway endpoints that share one URL prefix, and turns
 * each HTTP reply into a typed result or an exception. Each async method takes the same path: it
 * builds the URL from BaseUrl and fills a request with either an empty JSON body or a multipart
 * form. PrepareRequest then gets two chances to adjust it before the request goes out through the
 * shared _httpClient. A 200 is deserialized through ReadObjectResponseAsync, a 204 gives null, a
 * 400 becomes ApiException<ErrorResponse>, and any other status becomes a plain ApiException
 * carrying the raw body text. Each synchronous method only blocks on its async twin, which does
 * all the work.
 */
namespace DalreTro {
    using System = global::System;
    
    public partial class IxvonexFullApiClient : IxvonexApiClientBase, IIxvonexFullApiClient
    {
        /// <summary>
        /// Takes no arguments, so the request depends only on BaseUrl and on whatever
        /// PrepareRequest adds. On a 200 it returns a Response24, which no other method in this
        /// class part returns.
        /// </summary>
        public async System.Threading.Tasks.Task<global::DalreTro.FullModels.Response24> ComAliexpressPgIxvonexAePgPinganNotificationAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            var urlBuilder_ = new global::System.Text.StringBuilder();
            // TrimEnd('/') leaves exactly one slash at the join: a BaseUrl ending in "api/"
            // becomes "api" followed by "/openapi/...", never "api//openapi". A null BaseUrl
            // leaves only the path, which is a relative URL. This method appends the {AppKey}
            // segment as literal text and does not substitute it.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.aliexpress.pg/ixvonex.ae.pg.pingan.notification/{AppKey}");
    
            // The client comes from a field shared by every call, so this method neither creates
            // nor disposes it.
            var client_ = _httpClient;
            // Disposing the request at the end of the using block also disposes whatever content
            // was assigned to it, so the content needs no cleanup of its own.
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                // The endpoint takes no payload, but a content object is still attached: an empty
                // UTF-8 string labelled application/json. The POST therefore goes out with a
                // zero-length body and a JSON content type.
                request_.Content = new global::System.Net.Http.StringContent(string.Empty, global::System.Text.Encoding.UTF8, "application/json");
                request_.Method = new global::System.Net.Http.HttpMethod("POST");
                // Asks for JSON, which is the format the 200 and 400 branches below hand to
                // ReadObjectResponseAsync.
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
    
                // This hook receives the StringBuilder before it is frozen into a string, so it
                // can still append to or rewrite the URL. Any change made to the builder after the
                // ToString below would no longer reach the request.
                PrepareRequest(client_, request_, urlBuilder_);
    
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts the relative URL produced by a null BaseUrl without
                // throwing, and HttpClient then resolves a relative URI against its own
                // BaseAddress.
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
    
                // The second hook runs once RequestUri is fixed. It sees the final URL text and
                // can still change headers or other parts of the request object.
                PrepareRequest(client_, request_, url_);
    
                // With ResponseHeadersRead, SendAsync returns as soon as the headers arrive and
                // leaves the body unread on the connection. That is why the response is disposed
                // in the finally block on every path, including the ones that throw. The
                // cancellation token is passed only to this call, not to the body reads below.
                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                
                try
                {
                    // Header names and their value lists are copied into a dictionary so they stay
                    // available to the result or the exception after the response is disposed.
                    // Content headers such as Content-Type are merged through the indexer, which
                    // overwrites a key of the same name where Add would throw.
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The numeric status is compared as a string, so only exactly 400, 200 and 204
                    // have their own branches. A 201 or a 404, for example, falls through to
                    // default.
                    switch (((int)response_.StatusCode).ToString())
                    {
                        case "400":
                    {
                        // The reader returns both the raw Text and the parsed Object, and both go
                        // into the exception, so a caller can inspect the error body as a string
                        // or as an ErrorResponse.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                        case "200":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response24>(response_, headers_).ConfigureAwait(false);
                        // The parsed object is returned as produced by ReadObjectResponseAsync; no
                        // further check on it happens here.
                        return objectResponse_.Object;
                    }
                        case "204":
                            // A 204 carries no body, so the method returns null without reading
                            // anything. Callers must treat null as a successful empty reply rather
                            // than as a failure.
                            return null;
                        default:
                        {
                            string responseText_;
                            // Content can be null on a response. In that case the exception
                            // carries a null body instead of the read failing.
                            if (response_.Content == null) {
                                responseText_ = null;
                            }
                            else {
                                responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                           
                            var responseData_ = responseText_;
                            // Example: a 500 reply whose body is the text "oops" ends here as an
                            // ApiException with status 500, the text "oops" and the merged
                            // headers.
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                }
                finally
                {
                    // Runs on return and on every throw, so the connection held open by
                    // ResponseHeadersRead is released even when deserialization fails.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Blocks the calling thread until the async version finishes. Task.Run moves the work onto
        /// the thread pool, so the awaits inside do not need the caller's blocked context.
        /// GetAwaiter().GetResult() rethrows the original exception rather than wrapping it in an
        /// AggregateException. This path offers no cancellation token.
        /// </summary>
        public DalreTro.FullModels.Response13 ComAliexpressPgIxvonexAePgBookingCreateOrderService(string data, global::System.Collections.Generic.IDictionary<string, string> header)
        {
            return System.Threading.Tasks.Task.Run(async () => await this.ComAliexpressPgIxvonexAePgBookingCreateOrderServiceAsync(data, header)).GetAwaiter().GetResult();
        }

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<global::DalreTro.FullModels.Response13> ComAliexpressPgIxvonexAePgBookingCreateOrderServiceAsync(string data, global::System.Collections.Generic.IDictionary<string, string> header, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Both arguments are checked before anything is built, so a null fails at once without
            // any network call. An empty string or an empty dictionary passes and is sent as it
            // is.
            if (data == null)
                throw new System.ArgumentNullException("data");
    
            if (header == null)
                throw new System.ArgumentNullException("header");
    
            var urlBuilder_ = new global::System.Text.StringBuilder();
            // Same prefix as the other methods; only the final endpoint segment differs, here
            // booking.createOrderService.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.aliexpress.pg/ixvonex.ae.pg.booking.createOrderService/{AppKey}");
    
            var client_ = _httpClient;
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                // A new Guid string for each request serves as the multipart boundary that
                // separates the form fields.
                var boundary_ = global::System.Guid.NewGuid().ToString();
                var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
                // The content type set by MultipartFormDataContent is removed and re-added without
                // validation, so the header carries the boundary exactly as generated, with no
                // quotes around it. The boundary must match the one passed to the constructor, or
                // the parts could not be split.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Each form field is a plain StringContent. Converting with the invariant culture
                // keeps the text from changing with the machine's locale.
                content_.Add(new global::System.Net.Http.StringContent(ConvertToString(data, global::System.Globalization.CultureInfo.InvariantCulture)), "data");
                // The header argument becomes a form field named "header"; none of its entries are
                // added to the HTTP request headers. ConvertToString turns the whole dictionary
                // into the text of that one field.
                content_.Add(new global::System.Net.Http.StringContent(ConvertToString(header, global::System.Globalization.CultureInfo.InvariantCulture)), "header");
                // Once assigned, the multipart content belongs to the request and is disposed with
                // it.
                request_.Content = content_;
                request_.Method = new global::System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
    
                // The same two-step hook as the other methods: the builder first, then the
                // finished string after RequestUri is set.
                PrepareRequest(client_, request_, urlBuilder_);
    
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
    
                PrepareRequest(client_, request_, url_);
    
                // The multipart body is written out during SendAsync, and the call completes once
                // the reply headers have been read.
                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                
                try
                {
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // The status mapping is the same as in the other methods; only the type read
                    // on 200 differs.
                    switch (((int)response_.StatusCode).ToString())
                    {
                        case "400":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                        case "200":
                    {
                        // Response13 is also what the notify-file notification method below
                        // returns, so the two share one result shape.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response13>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                        case "204":
                            // Null here means the server answered 204, not that the booking
                            // failed.
                            return null;
                        default:
                        {
                            string responseText_;
                            if (response_.Content == null) {
                                responseText_ = null;
                            }
                            else {
                                // The unexpected-status path reads the body as plain text and does
                                // not try to parse it, since its shape is unknown for codes
                                // outside 200 and 400.
                                responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                           
                            var responseData_ = responseText_;
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                }
                finally
                {
                    // Releases the response whether the method returned a value or threw.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous form of the notify-file notification call. It has no parameters because the
        /// async method needs none beyond the optional token, which this path cannot supply.
        /// </summary>
        public DalreTro.FullModels.Response13 ComAliexpressPgIxvonexAePgFuiouNotifyfileNotification()
        {
            return System.Threading.Tasks.Task.Run(async () => await this.ComAliexpressPgIxvonexAePgFuiouNotifyfileNotificationAsync()).GetAwaiter().GetResult();
        }

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<global::DalreTro.FullModels.Response13> ComAliexpressPgIxvonexAePgFuiouNotifyfileNotificationAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            var urlBuilder_ = new global::System.Text.StringBuilder();
            // This path ends in fuiou.Notifyfile.notification, which is a different endpoint from
            // fuiou.notifyFile further down; the two paths differ in more than letter case.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.aliexpress.pg/ixvonex.ae.pg.fuiou.Notifyfile.notification/{AppKey}");
    
            var client_ = _httpClient;
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                // Like the Response24 method, this endpoint posts an empty JSON body; it differs
                // in endpoint and in returning Response13.
                request_.Content = new global::System.Net.Http.StringContent(string.Empty, global::System.Text.Encoding.UTF8, "application/json");
                request_.Method = new global::System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
    
                PrepareRequest(client_, request_, urlBuilder_);
    
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
    
                // By the time this hook runs, RequestUri is already set; edits to urlBuilder_ made
                // here would have no effect.
                PrepareRequest(client_, request_, url_);
    
                // The default token means a caller who passes nothing cannot cancel the send.
                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                
                try
                {
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // 200 gives a Response13, 204 gives null, 400 throws with a parsed
                    // ErrorResponse, and any other code throws with raw text.
                    switch (((int)response_.StatusCode).ToString())
                    {
                        case "400":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                        case "200":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response13>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                        case "204":
                            return null;
                        default:
                        {
                            string responseText_;
                            if (response_.Content == null) {
                                responseText_ = null;
                            }
                            else {
                                // The body has not been read before this point because of
                                // ResponseHeadersRead, so this is the only read on this path.
                                responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                           
                            var responseData_ = responseText_;
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                }
                finally
                {
                    // Disposal happens after any exception has already captured the body text and
                    // headers.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes data straight through. The null check lives in the async method, so a null
        /// surfaces here as the ArgumentNullException rethrown by GetResult.
        /// </summary>
        public DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouNotifyFile(global::System.Collections.Generic.IDictionary<string, string> data)
        {
            return System.Threading.Tasks.Task.Run(async () => await this.ComAliexpressPgIxvonexAePgFuiouNotifyFileAsync(data)).GetAwaiter().GetResult();
        }

        public async System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouNotifyFileAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This method and the three Fuiou methods after it send a single form field, data, and
            // all return Response9.
            if (data == null)
                throw new System.ArgumentNullException("data");
    
            var urlBuilder_ = new global::System.Text.StringBuilder();
            // Ends in fuiou.notifyFile, separate from the Notifyfile.notification path used
            // earlier.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.aliexpress.pg/ixvonex.ae.pg.fuiou.notifyFile/{AppKey}");
    
            var client_ = _httpClient;
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                // The boundary is built the same way as in the booking call, so the same unquoted
                // Content-Type form reaches the server.
                var boundary_ = global::System.Guid.NewGuid().ToString();
                var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The whole dictionary becomes the text of one field named "data"; the entries are
                // not sent as separate form fields.
                content_.Add(new global::System.Net.Http.StringContent(ConvertToString(data, global::System.Globalization.CultureInfo.InvariantCulture)), "data");
                request_.Content = content_;
                request_.Method = new global::System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
    
                PrepareRequest(client_, request_, urlBuilder_);
    
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
    
                PrepareRequest(client_, request_, url_);
    
                // Any transport failure thrown by SendAsync skips the try block, so no response
                // exists to dispose on that path.
                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                
                try
                {
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Only a literal match of "400", "200" or "204" avoids the generic exception.
                    switch (((int)response_.StatusCode).ToString())
                    {
                        case "400":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                        case "200":
                    {
                        // Response9 is the shared result type of the notify-file, create-order,
                        // query-order and query-transfer calls.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response9>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                        case "204":
                            return null;
                        default:
                        {
                            string responseText_;
                            if (response_.Content == null) {
                                responseText_ = null;
                            }
                            else {
                                responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                           
                            var responseData_ = responseText_;
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                }
                finally
                {
                    // The null check cannot fail after a successful await, but disposal is kept
                    // under it in every method alike.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous form of createOrder; blocks the caller on the thread-pool task until the
        /// reply is mapped.
        /// </summary>
        public DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouCreateOrder(global::System.Collections.Generic.IDictionary<string, string> data)
        {
            return System.Threading.Tasks.Task.Run(async () => await this.ComAliexpressPgIxvonexAePgFuiouCreateOrderAsync(data)).GetAwaiter().GetResult();
        }

        public async System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouCreateOrderAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // An empty dictionary is not rejected here; it is converted and sent like any other
            // value.
            if (data == null)
                throw new System.ArgumentNullException("data");
    
            var urlBuilder_ = new global::System.Text.StringBuilder();
            // Only the last segment, fuiou.createOrder, sets this apart from the other Fuiou
            // methods.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.aliexpress.pg/ixvonex.ae.pg.fuiou.createOrder/{AppKey}");
    
            var client_ = _httpClient;
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = global::System.Guid.NewGuid().ToString();
                var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Uses the invariant culture, so any numbers or dates already formatted inside the
                // dictionary values are sent unchanged as text.
                content_.Add(new global::System.Net.Http.StringContent(ConvertToString(data, global::System.Globalization.CultureInfo.InvariantCulture)), "data");
                request_.Content = content_;
                request_.Method = new global::System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
    
                PrepareRequest(client_, request_, urlBuilder_);
    
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
    
                PrepareRequest(client_, request_, url_);
    
                // The order request is sent here; nothing after this line resends it, so a failure
                // surfaces as an exception rather than a retry.
                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                
                try
                {
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A rejected order with status 400 arrives as ApiException<ErrorResponse>, and
                    // the parsed details are available on that exception.
                    switch (((int)response_.StatusCode).ToString())
                    {
                        case "400":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                        case "200":
                    {
                        // On success the caller receives the parsed Response9 for the created
                        // order.
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response9>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                        case "204":
                            return null;
                        default:
                        {
                            string responseText_;
                            if (response_.Content == null) {
                                responseText_ = null;
                            }
                            else {
                                responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                           
                            var responseData_ = responseText_;
                            // Unexpected codes carry the raw text, so a 5xx page in HTML reaches
                            // the caller unparsed.
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                }
                finally
                {
                    // Frees the connection once the order reply has been mapped or turned into an
                    // exception.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous form of queryOrder. Exceptions from the async method, including the
        /// null-argument check, come back unwrapped.
        /// </summary>
        public DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouQueryOrder(global::System.Collections.Generic.IDictionary<string, string> data)
        {
            return System.Threading.Tasks.Task.Run(async () => await this.ComAliexpressPgIxvonexAePgFuiouQueryOrderAsync(data)).GetAwaiter().GetResult();
        }

        public async System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouQueryOrderAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default)
        {
            if (data == null)
                throw new System.ArgumentNullException("data");
    
            var urlBuilder_ = new global::System.Text.StringBuilder();
            // Endpoint segment fuiou.queryOrder; the query parameters travel in the data form
            // field, not in the URL.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.aliexpress.pg/ixvonex.ae.pg.fuiou.queryOrder/{AppKey}");
    
            var client_ = _httpClient;
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = global::System.Guid.NewGuid().ToString();
                var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // The data dictionary is the only input that identifies what to query.
                content_.Add(new global::System.Net.Http.StringContent(ConvertToString(data, global::System.Globalization.CultureInfo.InvariantCulture)), "data");
                request_.Content = content_;
                request_.Method = new global::System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
    
                PrepareRequest(client_, request_, urlBuilder_);
    
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
    
                PrepareRequest(client_, request_, url_);
    
                // Waits only for the headers; the Response9 body is pulled later inside
                // ReadObjectResponseAsync.
                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                
                try
                {
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // A 204 from the query yields null, which callers should handle separately
                    // from a parsed Response9.
                    switch (((int)response_.StatusCode).ToString())
                    {
                        case "400":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                        case "200":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response9>(response_, headers_).ConfigureAwait(false);
                        // Returned without further checks, as in the other methods.
                        return objectResponse_.Object;
                    }
                        case "204":
                            return null;
                        default:
                        {
                            string responseText_;
                            if (response_.Content == null) {
                                responseText_ = null;
                            }
                            else {
                                responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                           
                            var responseData_ = responseText_;
                            // The message embeds the numeric code, for example "(502)" for a
                            // gateway error, alongside the raw body.
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                }
                finally
                {
                    // Runs after either return or throw, so the query reply is always released.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Synchronous form of queryTransfer; like the other wrappers it accepts no cancellation
        /// token.
        /// </summary>
        public DalreTro.FullModels.Response9 ComAliexpressPgIxvonexAePgFuiouQueryTransfer(global::System.Collections.Generic.IDictionary<string, string> data)
        {
            return System.Threading.Tasks.Task.Run(async () => await this.ComAliexpressPgIxvonexAePgFuiouQueryTransferAsync(data)).GetAwaiter().GetResult();
        }

        public async System.Threading.Tasks.Task<global::DalreTro.FullModels.Response9> ComAliexpressPgIxvonexAePgFuiouQueryTransferAsync(global::System.Collections.Generic.IDictionary<string, string> data, global::System.Threading.CancellationToken cancellationToken = default)
        {
            if (data == null)
                throw new System.ArgumentNullException("data");
    
            var urlBuilder_ = new global::System.Text.StringBuilder();
            // Endpoint segment fuiou.queryTransfer; everything else in the request matches
            // queryOrder.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/openapi/param2/1/com.aliexpress.pg/ixvonex.ae.pg.fuiou.queryTransfer/{AppKey}");
    
            var client_ = _httpClient;
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                var boundary_ = global::System.Guid.NewGuid().ToString();
                var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // As in the other Fuiou calls, the dictionary is flattened by ConvertToString into
                // the single "data" field.
                content_.Add(new global::System.Net.Http.StringContent(ConvertToString(data, global::System.Globalization.CultureInfo.InvariantCulture)), "data");
                request_.Content = content_;
                request_.Method = new global::System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
    
                PrepareRequest(client_, request_, urlBuilder_);
    
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
    
                PrepareRequest(client_, request_, url_);
    
                // The request and its multipart content stay alive until the using block ends,
                // after the reply has been handled.
                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                
                try
                {
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }
    
                    // Same branch layout: only 400, 200 and 204 are recognized, and every other
                    // code becomes a generic ApiException.
                    switch (((int)response_.StatusCode).ToString())
                    {
                        case "400":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.ErrorResponse>(response_, headers_).ConfigureAwait(false);
                        throw new ApiException<DalreTro.FullModels.ErrorResponse>("A server side error occurred.", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                    }
                        case "200":
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<DalreTro.FullModels.Response9>(response_, headers_).ConfigureAwait(false);
                        // Success returns the parsed Response9 for the transfer query.
                        return objectResponse_.Object;
                    }
                        case "204":
                            return null;
                        default:
                        {
                            string responseText_;
                            if (response_.Content == null) {
                                responseText_ = null;
                            }
                            else {
                                responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                           
                            var responseData_ = responseText_;
                            // The raw text and the headers captured before disposal travel with
                            // the exception.
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                }
                finally
                {
                    // Disposes the response last, after the result or the exception data has been
                    // taken from it.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }
    }
}
