using System;
using System.IO;
using System.Net.Http;
using System.Text;
using Google.Apis.Authentication;
using Google.Apis.Http;

namespace Google.Apis.Requests
{
    /// <summary>
    /// One request to the service, sent synchronously with HttpClient.
    /// </summary>
    public class Request
    {
        private readonly string httpMethod;
        private readonly Uri uri;
        private readonly string body;
        private readonly IAuthenticator authenticator;
        private readonly ProxyConfig proxyConfig;

        public Request(string httpMethod, Uri uri, string body, IAuthenticator authenticator, ProxyConfig proxyConfig)
        {
            this.httpMethod = httpMethod;
            this.uri = uri;
            this.body = body;
            this.authenticator = authenticator;
            this.proxyConfig = proxyConfig;
        }

        /// <summary>
        /// Returns the response body, for an error status too, so that the service's error object
        /// reaches the caller. The stream is read into memory and stays readable.
        /// </summary>
        public Stream ExecuteRequest()
        {
            HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(httpMethod), uri);
            if (body != null)
            {
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }
            if (authenticator != null)
            {
                authenticator.ApplyAuthenticationToRequest(request);
            }
            using (HttpClient client = new HttpClient(CreateHandler()))
            using (HttpResponseMessage response = client.Send(request))
            {
                MemoryStream result = new MemoryStream();
                response.Content.ReadAsStream().CopyTo(result);
                result.Position = 0;
                return result;
            }
        }

        /// <summary>
        /// No settings keep HttpClient's defaults, as does PROXY_AUTO, which uses the system's proxy.
        /// </summary>
        private HttpClientHandler CreateHandler()
        {
            HttpClientHandler handler = new HttpClientHandler();
            if (proxyConfig == null)
            {
                return handler;
            }
            if (proxyConfig.ProxyMode == ProxyConfig.PROXY_NONE)
            {
                handler.UseProxy = false;
            }
            else if (proxyConfig.ProxyMode == ProxyConfig.PROXY_MANUAL)
            {
                WebProxy proxy = new WebProxy(proxyConfig.ProxyAddress);
                if (proxyConfig.ProxyAuth)
                {
                    proxy.Credentials = proxyConfig.credentials;
                }
                handler.Proxy = proxy;
            }
            return handler;
        }
    }
}
