/*
 * Checks how client routes are built, that a wrong key fails and how the company report computes
 * its gross profit rate. The route cases use a local subclass that exposes the protected Method,
 * and the other tests reach the service through the fixture.
 */
using Spring.Rest.Client;

namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class RuleTests(ServiceFixture fixture)
{
    [Theory]
    [InlineData("fin", "v1", "api", "Get", "fin/v1/api/Route/Get")]
    [InlineData("fin", "v1", null, "Get", "fin/v1/Route/Get")]
    [InlineData(" ", "", null, "", "Route")]
    public void Method_JoinsThePartsAndSkipsBlankOnes(string component, string version, string prefix, string action, string expected)
    {
        RouteClient client = new RouteClient { HttpClient = new RestTemplate("http://127.0.0.1"), ComponentName = component, Version = version, ControllerPrix = prefix };

        Assert.Equal(expected, client.Route(action));
    }

    [Fact]
    public void ClientWithComponentAndVersion_StillReachesTheService()
    {
        FinanceAccountClientService client = fixture.Client<FinanceAccountClientService>();
        client.ComponentName = "finance";
        client.Version = "v2";

        // Adding a component and a version to the route keeps the controller and action at its
        // end, so the Message is still FinanceAccount/Get.
        Assert.Equal("FinanceAccount/Get", client.Get(404).Message);
    }

    [Fact]
    public void WrongKey_MakesACallThrow()
    {
        FinanceAccountClientService client = fixture.Client<FinanceAccountClientService>("wrong-key");

        // A wrong key is refused by the service, and the client throws HttpRequestException
        // instead of returning a failed result.
        Assert.Throws<HttpRequestException>(() => client.Get(1));
    }

    [Theory]
    [InlineData(200, 150, 25.0)]
    [InlineData(80, 100, -25.0)]
    [InlineData(0, 100, 0.0)]
    public void GrossProfitRate_IsAPercentOfTheOrderTotalAndZeroWithoutOne(double orderTotal, double settlementTotal, double expected)
    {
        FinanceOrderReportByCompanyStatisticsDto statistics = new FinanceOrderReportByCompanyStatisticsDto { OrderTotal = (decimal)orderTotal, SettlementTotal = (decimal)settlementTotal };

        Assert.Equal(expected, statistics.SettlementTotalGrossProfitRate);
    }

    /// <summary>
    /// The route is built from the Controller declared here plus the component, version, prefix and
    /// action.
    /// </summary>
    private class RouteClient : FinanceBaseRestClient
    {
        protected override string Controller => "Route";

        public string Route(string action) => Method(action);
    }
}
