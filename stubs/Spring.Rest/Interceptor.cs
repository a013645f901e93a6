// Replacement for the Spring.NET REST client: only the members that the finance client calls.
namespace Spring.Http.Client.Interceptor;

/// <summary>
/// The request that an interceptor sees before it is sent.
/// </summary>
public interface IClientHttpRequestContext
{
    /// <summary>
    /// Request headers, set by name.
    /// </summary>
    IDictionary<string, string> Headers { get; }
}

/// <summary>
/// Any interceptor that a RestTemplate runs around its requests.
/// </summary>
public interface IClientHttpRequestInterceptor
{
}

/// <summary>
/// An interceptor that runs on each request before it is sent.
/// </summary>
public interface IClientHttpRequestBeforeInterceptor : IClientHttpRequestInterceptor
{
    /// <summary>
    /// Called with the request before it is sent.
    /// </summary>
    void BeforeExecute(IClientHttpRequestContext request);
}
