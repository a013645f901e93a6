// Replacement for the Spring.NET REST client: only the members that the finance client calls.
using System.Globalization;
using System.Text.RegularExpressions;

using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters;

namespace Spring.Rest.Client;

/// <summary>
/// Sends HTTP requests relative to one base address; bodies and answers go through the first of
/// MessageConverters.
/// </summary>
public class RestTemplate
{
    private static readonly HttpClient Client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };

    private readonly Uri baseAddress;

    /// <summary>
    /// A template whose relative urls resolve against baseAddress.
    /// </summary>
    public RestTemplate(string baseAddress)
    {
        this.baseAddress = new Uri(baseAddress.TrimEnd('/') + "/");
    }

    /// <summary>
    /// Converters for request bodies and answers; the first one is used.
    /// </summary>
    public IList<IHttpMessageConverter> MessageConverters { get; set; } = new List<IHttpMessageConverter>();

    /// <summary>
    /// Interceptors run on every request before it is sent.
    /// </summary>
    public IList<IClientHttpRequestInterceptor> RequestInterceptors { get; } = new List<IClientHttpRequestInterceptor>();

    /// <summary>
    /// Settings for the requests that follow.
    /// </summary>
    public WebClientHttpRequestFactory RequestFactory { get; set; } = new WebClientHttpRequestFactory();

    /// <summary>
    /// GET url, its {name} placeholders filled in order from uriVariables, and read the answer as T.
    /// </summary>
    public T GetForObject<T>(string url, params object[] uriVariables)
        => Execute<T>(HttpMethod.Get, url, null, uriVariables);

    /// <summary>
    /// POST request to url, its {name} placeholders filled in order from uriVariables, and read the
    /// answer as T.
    /// </summary>
    public T PostForObject<T>(string url, object request, params object[] uriVariables)
        => Execute<T>(HttpMethod.Post, url, request, uriVariables);

    private T Execute<T>(HttpMethod method, string url, object body, object[] uriVariables)
    {
        IHttpMessageConverter converter = MessageConverters.First();
        using HttpRequestMessage request = new HttpRequestMessage(method, new Uri(baseAddress, Expand(url, uriVariables)));
        if (body != null)
        {
            request.Content = converter.Write(body);
        }
        RequestContext context = new RequestContext();
        foreach (IClientHttpRequestBeforeInterceptor interceptor in RequestInterceptors.OfType<IClientHttpRequestBeforeInterceptor>())
        {
            interceptor.BeforeExecute(context);
        }
        foreach (KeyValuePair<string, string> header in context.Headers)
        {
            request.Headers.TryAddWithoutValidation(header.Key, header.Value);
        }

        using CancellationTokenSource timeout = new CancellationTokenSource();
        if (RequestFactory?.Timeout is int milliseconds)
        {
            timeout.CancelAfter(milliseconds);
        }
        using HttpResponseMessage response = Client.Send(request, timeout.Token);
        response.EnsureSuccessStatusCode();
        using StreamReader reader = new StreamReader(response.Content.ReadAsStream(timeout.Token));
        string answer = reader.ReadToEnd();
        return answer.Length == 0 ? default : (T)converter.Read(typeof(T), answer);
    }

    private static string Expand(string url, object[] uriVariables)
    {
        int next = 0;
        return Regex.Replace(url, @"\{[^}]*\}", match => Uri.EscapeDataString(uriVariables[next++] switch
        {
            null => string.Empty,
            DateTime date => date.ToString("o", CultureInfo.InvariantCulture),
            IFormattable value => value.ToString(null, CultureInfo.InvariantCulture),
            object value => value.ToString()
        }));
    }

    private class RequestContext : IClientHttpRequestContext
    {
        public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }
}
