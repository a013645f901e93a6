// Replacement for the Spring.NET REST client: only the members that the finance client calls.
namespace Spring.Http.Client;

/// <summary>
/// Settings for the requests that a RestTemplate sends after it is given this factory.
/// </summary>
public class WebClientHttpRequestFactory
{
    /// <summary>
    /// Time a request may take, in milliseconds; null leaves it unbounded.
    /// </summary>
    public int? Timeout { get; set; }
}
