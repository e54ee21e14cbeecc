/*
 * Starts a local HttpListener that answers each request with its own raw query string, so the
 * tests compare exactly what HttpUtil.Get and GetAsync put in the URL.
 */
using beautify.utils;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace beautify.Tests
{
    public class HttpUtilTests
    {
        private const String URL = "http://127.0.0.1:18082/echo";

        [Fact]
        public async Task GetSendsTheParametersInTheQuery()
        {
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add(URL + "/");
                listener.Start();
                // The background task serves exactly two requests, one for each HttpUtil call
                // below, and then ends so the await can finish.
                Task echo = Task.Run(() => { EchoQuery(listener); EchoQuery(listener); });
                Dictionary<String, String> headers = new Dictionary<String, String>();

                // The expected query keeps the anonymous object's property order and
                // percent-encodes the UTF-8 bytes, with the space as %20 rather than +.
                Assert.Equal("?phone=138&name=%E5%BC%A0%20%E4%B8%89", HttpUtil.Get(URL, new { phone = "138", name = "张 三" }, headers));
                Assert.Equal("?page=2", await HttpUtil.GetAsync(URL, new Dictionary<String, Object> { { "page", 2 } }, headers));
                await echo;
            }
        }

        private static void EchoQuery(HttpListener listener)
        {
            // GetContext blocks until the next request arrives.
            HttpListenerContext context = listener.GetContext();
            byte[] bytes = Encoding.UTF8.GetBytes(context.Request.Url.Query);
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
