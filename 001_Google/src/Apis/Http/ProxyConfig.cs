/*
 * Plain data holder for proxy settings: a mode picked from three int constants, an authentication
 * flag, an address and credentials.
 */
using System.Net;
using System;

namespace Google.Apis.Http
{
    public class ProxyConfig
    {
        public const int PROXY_NONE = 0;
        public const int PROXY_AUTO = 1;
        public const int PROXY_MANUAL = 2;

        public int ProxyMode;
        public bool ProxyAuth;
        public Uri ProxyAddress;
        public ICredentials credentials;
    }
}
