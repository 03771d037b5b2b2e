/*
 * Proxy that routes every destination through one fixed address given at construction and never
 * reports any host as bypassed.
 */
using System;
using System.Net;

namespace Google.Apis.Http
{
    public class WebProxy : IWebProxy
    {
        private readonly Uri _proxyUri;

        public ICredentials Credentials { get; set; }

        public WebProxy(Uri proxyUri)
        {
            _proxyUri = proxyUri;
        }

        public Uri GetProxy(Uri destination)
        {
            return _proxyUri;
        }

        public bool IsBypassed(Uri host)
        {
            // There is no bypass list, so local hosts are also sent through the proxy.
            return false;
        }
    }
}
