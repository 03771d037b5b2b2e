using System.Net.Http;

namespace Google.Apis.Authentication
{
    /// <summary>
    /// Signs an outgoing request, for instance with an Authorization header.
    /// </summary>
    public interface IAuthenticator
    {
        void ApplyAuthenticationToRequest(HttpRequestMessage request);
    }
}
