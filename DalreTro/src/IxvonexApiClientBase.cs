/*
 * Holds the shared steps that the endpoint methods build on. One hook puts the escaped AppKey into
 * the "{AppKey}" path segment, and a second hook does nothing by default. A reader keeps a reply's
 * raw text alongside the object parsed from it, and a formatter turns each argument into form-part
 * text. An endpoint calls the builder hook first, then the string hook, sends the request, and
 * passes the reply to ReadObjectResponseAsync.
 */
namespace DalreTro
{
    using System = global::System;

    /// <summary>
    /// Base of both clients: the app key that fills each path's "{AppKey}" segment, the text of each
    /// form part, and the reading of JSON replies.
    /// </summary>
    public abstract class IxvonexApiClientBase
    {
        /// <summary>
        /// One static settings object backs the JsonSerializerSettings property for every instance.
        /// A change made through it therefore affects reply parsing and form formatting in all
        /// clients at once.
        /// </summary>
        private static readonly Newtonsoft.Json.JsonSerializerSettings _settings = new Newtonsoft.Json.JsonSerializerSettings();

        protected IxvonexApiClientBase(string appKey)
        {
            AppKey = appKey;
        }

        public string AppKey { get; set; }

        protected Newtonsoft.Json.JsonSerializerSettings JsonSerializerSettings { get { return _settings; } }

        protected virtual void PrepareRequest(System.Net.Http.HttpClient client, System.Net.Http.HttpRequestMessage request, System.Text.StringBuilder urlBuilder)
        {
            // A null AppKey becomes an empty segment instead of throwing. EscapeDataString
            // percent-encodes reserved characters, so a key "a/b" is written as "a%2Fb" and cannot
            // add a path level.
            urlBuilder.Replace("{AppKey}", System.Uri.EscapeDataString(AppKey ?? ""));
        }

        protected virtual void PrepareRequest(System.Net.Http.HttpClient client, System.Net.Http.HttpRequestMessage request, string url)
        {
        }

        public struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T responseObject, string responseText)
            {
                this.Object = responseObject;
                this.Text = responseText;
            }

            public T Object { get; }

            public string Text { get; }
        }

        protected virtual async System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers)
        {
            if (response == null || response.Content == null)
            {
                return new ObjectResponseResult<T>(default(T), string.Empty);
            }

            // The whole body is read as a string first. That way the same text can be returned
            // with the object, or attached to the exception if parsing fails.
            var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            try
            {
                var typedBody = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText, JsonSerializerSettings);
                return new ObjectResponseResult<T>(typedBody, responseText);
            }
            catch (Newtonsoft.Json.JsonException exception)
            {
                var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
            }
        }

        /// <summary>
        /// The text of one form part. A collection or a model is sent whole as JSON, with the names of
        /// its JsonProperty attributes, never split into repeated fields.
        /// </summary>
        protected string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
        {
            if (value == null)
            {
                return "";
            }

            if (value is string text)
            {
                return text;
            }

            if (value is bool flag)
            {
                return System.Convert.ToString(flag, cultureInfo).ToLowerInvariant();
            }

            if (value is byte[] bytes)
            {
                return System.Convert.ToBase64String(bytes);
            }

            if (value is System.DateTimeOffset date)
            {
                // The offset is kept as given, not shifted to UTC: 14:05:09.5 at +08:00 ends in
                // "T14:05:09.500+08:00".
                return date.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", cultureInfo);
            }

            // Strings have already returned above, so they never reach this JSON branch.
            // Collections and non-primitive values such as decimal are serialized as JSON, so a
            // list of "a" and "b" becomes ["a","b"].
            if (value is System.Collections.IEnumerable || !System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).IsPrimitive)
            {
                return Newtonsoft.Json.JsonConvert.SerializeObject(value, JsonSerializerSettings);
            }

            // Only primitives such as int, long and double reach this line. The invariant culture
            // prints 2.5 as "2.5".
            return System.Convert.ToString(value, cultureInfo);
        }
    }
}
