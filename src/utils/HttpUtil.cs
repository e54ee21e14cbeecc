/*
 * Sends JSON-over-HTTP requests, creating and disposing a fresh HttpClient on each call. Get and
 * Post block on the async calls, while GetAsync and PostAsync await them; all four copy every
 * header into the request and return the response body as text whatever the status code. GET
 * parameters become an escaped query string through WithQuery.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace beautify.utils
{
    class HttpUtil
    {
        public static String Get(String url, Object param, Dictionary<String, String> headers)
        {
            using (HttpClient client = new HttpClient())
            {
                // The parameter object is round-tripped through JSON into a dictionary, so its
                // public properties become query pairs; new { phone = "1", type = 3 } yields
                // ?phone=1&type=3, and a null param serializes to "null", comes back null and
                // leaves the URL unchanged.
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, WithQuery(url, JsonConvert.DeserializeObject<Dictionary<String, Object>>(JsonConvert.SerializeObject(param))));
                foreach (KeyValuePair<String, String> keyValuePair in headers)
                {
                    // Headers.Add throws for content headers such as Content-Type, since those
                    // belong on the content object.
                    request.Headers.Add(keyValuePair.Key, keyValuePair.Value);
                }
                // Blocking on Result wraps a network failure in an AggregateException; non-success
                // statuses do not throw, and their body is returned.
                HttpResponseMessage response = client.SendAsync(request).Result;
                return response.Content.ReadAsStringAsync().Result;
            }
        }

        public static String Post(String url, Object param, Dictionary<String, String> headers)
        {
            using (HttpClient client = new HttpClient())
            {
                // The body is the JSON form of param, sent as UTF-8 with the application/json
                // media type.
                StringContent content = new StringContent(JsonConvert.SerializeObject(param), Encoding.UTF8, "application/json");
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url) { Content = content };
                foreach (KeyValuePair<String, String> keyValuePair in headers)
                {
                    request.Headers.Add(keyValuePair.Key, keyValuePair.Value);
                }
                HttpResponseMessage response = client.SendAsync(request).Result;
                return response.Content.ReadAsStringAsync().Result;
            }
        }

        public static async Task<String> GetAsync(String url, Dictionary<String, Object> param, Dictionary<String, String> headers)
        {
            using (HttpClient client = new HttpClient())
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, WithQuery(url, param));
                foreach (KeyValuePair<String, String> keyValuePair in headers)
                {
                    request.Headers.Add(keyValuePair.Key, keyValuePair.Value);
                }
                HttpResponseMessage response = await client.SendAsync(request);
                return await response.Content.ReadAsStringAsync();
            }
        }

        /// <summary>
        /// Appends the parameters, escaped, to the URL's query. Null or empty leaves the URL as is.
        /// </summary>
        private static String WithQuery(String url, Dictionary<String, Object> param)
        {
            if (param == null || param.Count == 0)
            {
                return url;
            }
            return url + (url.Contains("?") ? "&" : "?") + String.Join("&", param.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(Convert.ToString(p.Value, CultureInfo.InvariantCulture))));
        }

        public static async Task<String> PostAsync(String url, Object param, Dictionary<String, String> headers)
        {
            using (HttpClient client = new HttpClient())
            {
                StringContent content = new StringContent(JsonConvert.SerializeObject(param), Encoding.UTF8, "application/json");
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url) { Content = content };
                foreach (KeyValuePair<String, String> keyValuePair in headers)
                {
                    request.Headers.Add(keyValuePair.Key, keyValuePair.Value);
                }
                HttpResponseMessage response = await client.SendAsync(request);
                return await response.Content.ReadAsStringAsync();
            }
        }
    }
}
