/*
 * Adds a Basic Authorization header, built once in the constructor, and a JSON Accept header to
 * every outgoing Spring REST client request.
 */
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;

namespace JALNOREL.Finance.Client
{
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor
    {
        private readonly string authorizationHeaderValue;

        public BasicSigningRequestInterceptor(string AuthKey)
        {
            // AuthKey is appended unchanged, so callers must pass credentials already encoded for
            // the Basic scheme.
            authorizationHeaderValue = "Basic " + AuthKey;
        }


        public void BeforeExecute(IClientHttpRequestContext request)
        {
            request.Headers["Authorization"] = authorizationHeaderValue;
            request.Headers["Accept"] = "application/json";
        }
    }
}
