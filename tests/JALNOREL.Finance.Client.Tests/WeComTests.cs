/*
 * The WeCom approval, price and transfer clients are tested against the shared "service" fixture.
 * Approvals are seeded, then searched, read, and driven through paid, voided, crawl, sync and
 * pay-status calls. Prices and transfers are added, listed, crawled and read back. Most action
 * calls here are checked through a boolean Data value; only sync is checked through Success.
 */
namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class WeComTests(ServiceFixture fixture)
{
    [Fact]
    public void WeComFundApproval_ReadsListsAndPaymentCalls()
    {
        // ApprovalStatus is seeded as the int value of the enum, while the search uses the enum
        // itself. Only OA-1, stored as OaApprovalStatusDto.已通过, should match that filter.
        fixture.Seed("WeComFundApproval", new { FundOANumber = "OA-1", OrderNumber = "N-1", Total = 80, ApprovalStatus = (int)OaApprovalStatusDto.已通过 });
        fixture.Seed("WeComFundApproval", new { FundOANumber = "OA-2", OrderNumber = "N-2", Total = 50, ApprovalStatus = (int)OaApprovalStatusDto.审批中 });
        WeComFundApprovalClient client = fixture.Client<WeComFundApprovalClient>();

        WeComFundApprovalDto passed = Assert.Single(client.GetList(new WeComFundApprovalSearchDto { ApprovalStatus = OaApprovalStatusDto.已通过 }).Items);
        Assert.Equal("OA-1", passed.FundOANumber);
        Assert.Equal(80, client.GetObjectById(passed.Id).Data.Total);
        Assert.Equal("OA-2", client.GetWeComFundApprovalByOrderNumber("N-2").Data.FundOANumber);
        // With an empty search, both seeded order numbers come back in seed order.
        Assert.Equal(new[] { "N-1", "N-2" }, client.GetDetailList(new WeComFundApprovalSearchDto()).Items.Select(d => d.OrderNumber));
        // Paid, voided and the pay-status change all act on the same approval id. They run in this
        // order after the reads above.
        Assert.True(client.WeComFundApprovalPaid(new WeComFundApprovalPaidPostDto { FundApprovalId = passed.Id, OpUser = "li" }).Data);
        Assert.True(client.WeComFundApprovalPayVoided(new WeComFundApprovalPayVoidedPostDto { FundApprovalId = passed.Id }).Data);
        Assert.True(client.WeComFundApprovalCrawl(new WeComFundApprovalCrawlPostDto { CrawDateBegin = new DateTime(2026, 12, 1) }).Data);
        Assert.True(client.WeComFundApprovalSync(new WeComFundApprovalSyncPostDto { FundOANumbers = new List<string> { "OA-1" } }).Success);
        Assert.True(client.WeComFundApprovalPayStatusChange(new WeComFundApprovalPayStateChangePostDto { FundApprovalIds = new List<int> { passed.Id }, PayStatus = PayStatusDto.Paid }).Data);
    }

    [Fact]
    public void WeComPrice_AddListCrawlGet()
    {
        WeComPriceClientService client = fixture.Client<WeComPriceClientService>();
        int id = client.AddOrUpdate(new WeComPricePostDto { ProductName = "Tea", OriPrice = 10, NewPrice = 8 }).Data;

        Assert.Equal("Tea", Assert.Single(client.GetList(new WeComPriceSearchDto { PagingInfo = new PagingInfoDto() }).Items).ProductName);
        // This crawl gets a start date, unlike the transfer crawl below, which is called with an
        // empty post DTO.
        Assert.True(client.WeComPriceCrawl(new WeComPriceCrawlPostDto { CrawDateBegin = new DateTime(2026, 12, 1) }).Data);
        Assert.Equal(8, client.Get(id).Data.NewPrice);
    }

    [Fact]
    public void WeComTransfer_AddListCrawlGet()
    {
        WeComTransferClientService client = fixture.Client<WeComTransferClientService>();
        int id = client.AddOrUpdate(new WeComTransferPostDto { OutAccount = "A-1", InAccount = "A-2", Total = 250 }).Data;

        // Transfers are listed with a WeComPriceSearchDto, the same type the price list uses.
        // Assert.Single needs this to be the only transfer stored.
        Assert.Equal("A-2", Assert.Single(client.GetList(new WeComPriceSearchDto { PagingInfo = new PagingInfoDto() }).Items).InAccount);
        Assert.True(client.WeComTransferCrawl(new WeComPriceCrawlPostDto()).Data);
        Assert.Equal(250, client.Get(id).Data.Total);
    }
}
