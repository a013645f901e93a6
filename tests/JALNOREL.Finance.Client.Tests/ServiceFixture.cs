using System.Net.Http.Headers;
using System.Net.Http.Json;

using JALNOREL.Utility.Security;

using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace JALNOREL.Finance.Client.Tests;

/// <summary>
/// The stand-in finance service, started in process on 127.0.0.1 with Key.
/// </summary>
public sealed class ServiceFixture : IDisposable
{
    public const string Key = "test-key";

    private readonly WebApplication app = FinanceServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--APIAuthKey=" + Key });

    public ServiceFixture()
    {
        app.StartAsync().GetAwaiter().GetResult();
        Address = app.Urls.First();
    }

    public string Address { get; }

    /// <summary>
    /// The providers a caller builds: AddFinanceClient over the two settings.
    /// </summary>
    public static ServiceProvider Provider(string baseAddress, string key)
    {
        IConfiguration config = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["ProjectSetting:FinanceAPIURL"] = baseAddress,
            ["ProjectSetting:APIAuthKey"] = key,
        }).Build();
        return new ServiceCollection().AddFinanceClient(config).BuildServiceProvider();
    }

    public T Client<T>(string key = Key) => Provider(Address, key).GetRequiredService<T>();

    /// <summary>
    /// Posts a row that no client call writes to the controller's Add on the stand-in.
    /// </summary>
    public void Seed(string controller, object row)
    {
        using HttpClient http = new HttpClient();
        http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Encrypt.Base64Encrypt(Key));
        http.PostAsJsonAsync(Address + "/" + controller + "/Add", row).GetAwaiter().GetResult().EnsureSuccessStatusCode();
    }

    public void Dispose() => app.StopAsync().GetAwaiter().GetResult();
}

[CollectionDefinition("service")]
public class ServiceGroup : ICollectionFixture<ServiceFixture>
{
}
