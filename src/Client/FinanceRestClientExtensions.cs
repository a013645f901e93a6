/*
 * Registers each finance client type with dependency injection from two configuration values. It
 * scans this assembly for classes whose direct base is FinanceBaseRestClient and adds each one as
 * scoped. Each factory builds a new RestTemplate on the configured base address and sets the auth
 * key.
 */
using System.Collections.Generic;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

using Spring.Http.Converters;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;

namespace JALNOREL.Finance.Client;

/// <summary>
/// Finance服务访问客户端
/// </summary>
public static class FinanceRestClientExtensions
{
    /// <summary>
    /// 注入服务客户端
    /// </summary>
    /// <param name="services"></param>
    /// <param name="config"></param>
    public static IServiceCollection AddFinanceClient(this IServiceCollection services, IConfiguration config
        , string baseAddressConfigSection = "ProjectSetting:FinanceAPIURL", string apiAuthKeyConfigSection = "ProjectSetting:APIAuthKey")
    {
        ArgumentNullException.ThrowIfNull(services);
        ArgumentNullException.ThrowIfNull(config);

        string baseAddress = config.GetSection(baseAddressConfigSection).Value;
        string apiAuthKey = config.GetSection(apiAuthKeyConfigSection).Value;

        // Only the base address is checked. The auth key may still be null at this point.
        if (string.IsNullOrWhiteSpace(baseAddress))
            throw new ArgumentNullException(baseAddressConfigSection, "配置项不能为空");

        // Only direct subclasses match, so a client that derives from another client would not be
        // registered.
        IEnumerable<Type> types = System.Reflection.Assembly.GetExecutingAssembly().GetTypes()
            .Where(t => t.BaseType == typeof(FinanceBaseRestClient));
        if (types != null && types.Any())
        {
            foreach (Type client in types)
            {
                // Scoped lifetime gives each scope a fresh instance with its own RestTemplate, so
                // the first-use setup in Method runs once per scope.
                services.AddScoped(client, provider =>
                {
                    object restClient = Activator.CreateInstance(client);
                    // Properties are set by name through reflection, so renaming HttpClient or
                    // APIAuthKey on the base class would leave them unset without any error.
                    client.GetProperty("HttpClient")?.SetValue(restClient, new RestTemplate(baseAddress)
                    { MessageConverters = new List<IHttpMessageConverter> { new NJsonHttpMessageConverter() } });
                    client.GetProperty("APIAuthKey")?.SetValue(restClient, apiAuthKey);
                    return restClient;
                });
            }
        }
        return services;
    }
}
