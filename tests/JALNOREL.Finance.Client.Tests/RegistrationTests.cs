/*
 * Checks how the clients are registered and how a finance detail entry is published, with no call
 * to the service. AddFinanceClient must refuse a configuration without a base address and must
 * build every FinanceBaseRestClient subclass with its HttpClient and key. The static
 * FinanceAccountDetailClientService.Add must check the publisher, then the parameters, then each
 * field, before anything reaches the publisher, which here is a DispatchProxy that only records
 * its calls.
 */
using System.Reflection;

using DotNetCore.CAP;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace JALNOREL.Finance.Client.Tests;

public class RegistrationTests
{
    [Fact]
    public void AddFinanceClient_WithoutBaseAddress_ThrowsNamingTheSetting()
    {
        IConfiguration config = new ConfigurationBuilder().Build();

        ArgumentNullException error = Assert.Throws<ArgumentNullException>(() => new ServiceCollection().AddFinanceClient(config));

        // ParamName is the configuration key that was missing, not the name of a method parameter.
        Assert.Equal("ProjectSetting:FinanceAPIURL", error.ParamName);
    }

    [Fact]
    public void AddFinanceClient_ResolvesEveryClientWithItsHttpClientAndKey()
    {
        using ServiceProvider provider = ServiceFixture.Provider("http://127.0.0.1:5080", "key");
        Type[] clients = typeof(FinanceBaseRestClient).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(FinanceBaseRestClient))).ToArray();

        // Counts every FinanceBaseRestClient subclass in the client assembly, so adding or
        // removing a client changes this number.
        Assert.Equal(31, clients.Length);
        foreach (Type type in clients)
        {
            FinanceBaseRestClient client = (FinanceBaseRestClient)provider.GetRequiredService(type);
            // HttpClient is read by reflection by its property name.
            Assert.NotNull(typeof(FinanceBaseRestClient).GetProperty("HttpClient").GetValue(client));
            Assert.Equal("key", client.APIAuthKey);
        }
    }

    [Fact]
    public void AddDetail_RefusesMissingPublisherAndParameters()
    {
        ICapPublisher publisher = DispatchProxy.Create<ICapPublisher, RecordingPublisher>();

        // A null publisher is refused even when the parameters are valid, so it is checked first.
        Assert.Equal("请先注入ICapPublisher", Assert.Throws<Exception>(() => FinanceAccountDetailClientService.Add(null, new FinanceAccountDetailPostDto())).Message);
        Assert.Equal("参数pars不能为空", Assert.Throws<Exception>(() => FinanceAccountDetailClientService.Add(publisher, null)).Message);
    }

    [Fact]
    public void AddDetail_ListsEachValidationFailure()
    {
        ICapPublisher publisher = DispatchProxy.Create<ICapPublisher, RecordingPublisher>();

        // The 341-character note is one over the limit and Guid is left out, which gives two
        // failures.
        Exception error = Assert.Throws<Exception>(() => FinanceAccountDetailClientService.Add(publisher, new FinanceAccountDetailPostDto { Note = new string('x', 341) }));

        // Each failure is written as field, colon, message, and the failures are joined by
        // semicolons in this order.
        Assert.Equal("Note:摘要长度不能超过340;Guid:Guid不能为空", error.Message);
        // A failed validation must not publish anything.
        Assert.Empty(((RecordingPublisher)publisher).Calls);
    }

    [Fact]
    public void AddDetail_PublishesAValidEntryUnderItsTopic()
    {
        ICapPublisher publisher = DispatchProxy.Create<ICapPublisher, RecordingPublisher>();
        FinanceAccountDetailPostDto pars = new FinanceAccountDetailPostDto { Note = "rent", Guid = "g-1", Money = 12.5m };

        FinanceAccountDetailClientService.Add(publisher, pars);

        object[] call = Assert.Single(((RecordingPublisher)publisher).Calls);
        // The first argument is the topic name and the second is the very instance that was passed
        // in.
        Assert.Equal("JALNOREL.Finance.FinanceAccountDetail", call[0]);
        Assert.Same(pars, call[1]);
    }

    /// <summary>
    /// The caller's publisher: records each call's arguments.
    /// </summary>
    public class RecordingPublisher : DispatchProxy
    {
        public List<object[]> Calls { get; } = new List<object[]>();

        /// <summary>
        /// Every method called on the proxy ends here; its arguments are recorded and null is
        /// returned, so only the arguments are ever checked.
        /// </summary>
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            Calls.Add(args);
            return null;
        }
    }
}
