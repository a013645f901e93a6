/*
 * Base for the finance REST clients. Subclasses supply only the controller name, and Method turns
 * an action into a relative URL while preparing the injected RestTemplate on first use. That first
 * call installs the signing interceptor built from APIAuthKey and the JSON converter, so
 * HttpClient and APIAuthKey must be set before any call.
 */
using JALNOREL.Utility.Security;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;

namespace JALNOREL.Finance.Client;

/// <summary>
/// 基础的Rest客户端
/// </summary>
public abstract class FinanceBaseRestClient
{
    /// <summary>
    /// HTTP 客户端
    /// </summary>
    public RestTemplate HttpClient { protected get; set; }

    /// <summary>
    /// 服务名称
    /// </summary>
    public string ComponentName { get; set; }

    /// <summary>
    /// Optional path segment placed between ComponentName and ControllerPrix. When blank, it is
    /// skipped.
    /// </summary>
    public string Version { get; set; }

    /// <summary>
    /// 模块的名称
    /// </summary>
    public string ControllerPrix { get; set; }

    /// <summary>
    /// 模块的名称
    /// </summary>
    protected abstract string Controller { get; }

    /// <summary>
    /// 请求密钥
    /// </summary>
    public string APIAuthKey { set; get; }

    /// <summary>
    /// 方法
    /// </summary>
    /// <param name="action"></param>
    protected virtual string Method(string action = "", int? timeoutSeconds = null)
    {
        // A positive timeout replaces the request factory on the shared RestTemplate, so it stays
        // in force for later calls through this client. For example, 30 becomes 30000
        // milliseconds.
        if (timeoutSeconds != null && timeoutSeconds > 0)
        {
            HttpClient.RequestFactory = new WebClientHttpRequestFactory()
            { Timeout = timeoutSeconds * 1000 };
        }
        // This setup runs only while no signing interceptor is present. Clearing first removes any
        // other interceptors and converters, and once the interceptor is added, later calls skip
        // this block.
        if (HttpClient.RequestInterceptors.FirstOrDefault(f => f is BasicSigningRequestInterceptor) is null)
        {
            HttpClient.RequestInterceptors.Clear();
            HttpClient.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Encrypt.Base64Encrypt(APIAuthKey)));
            HttpClient.MessageConverters.Clear();
            HttpClient.MessageConverters.Add(new NJsonHttpMessageConverter());
        }

        // Blank segments are dropped. With only Controller "FinanceAccount" and action
        // "Get?id={id}", the result is "FinanceAccount/Get?id={id}", relative to the RestTemplate
        // base address.
        List<string> segments = new List<string>();
        if (!string.IsNullOrWhiteSpace(ComponentName)) { segments.Add(ComponentName); }
        if (!string.IsNullOrWhiteSpace(Version)) { segments.Add(Version); }
        if (!string.IsNullOrWhiteSpace(ControllerPrix)) { segments.Add(ControllerPrix); }
        segments.Add(Controller);
        if (!string.IsNullOrWhiteSpace(action)) segments.Add(action);
        return string.Join("/", segments);
    }
}
