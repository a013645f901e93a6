/*
 * Each test puts statement, COD bill or pay-for-other records in through one client, reads them
 * back through the same client's list or get calls, and checks the returned values and Success
 * flags. All tests in the "service" collection share one ServiceFixture, and xUnit runs them one
 * after another. Because of that, an Assert.Single over a broad search only holds while no other
 * test has written matching rows.
 */
namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class StatementTests(ServiceFixture fixture)
{
    [Fact]
    public void BankStatementDetail_ImportListConfirm()
    {
        BankStatementDetailClient client = fixture.Client<BankStatementDetailClient>();
        Assert.True(client.ImportBankStatementDetail(new BankStatementDetailImportPostDto
        {
            Details = new List<BankStatementDetailPostDto>
            {
                new BankStatementDetailPostDto { SerialNumber = "S-1", UseDepartmentId = 4, CreditAmount = 120 },
                new BankStatementDetailPostDto { SerialNumber = "S-2", UseDepartmentId = 4, DebitAmount = 80 },
            },
        }).Success);

        // The search uses the same UseDepartmentId 4 as the import. The next assertion expects
        // both serial numbers in import order: S-1, then S-2.
        PagedList<BankStatementDetailDto> page = client.GetList(new BankStatementDetailSearchDto { UseDepartmentId = 4, PagingInfo = new PagingInfoDto() });

        Assert.Equal(new[] { "S-1", "S-2" }, page.Items.Select(d => d.SerialNumber));
        // Confirmation runs after the import and the listing. Only its Success flag is checked.
        Assert.True(client.LogitsicsCODSysConfirmPayment().Success);
    }

    [Fact]
    public void LogisticsCODBill_ImportThenListItsDetails()
    {
        LogisticsCODBillClient client = fixture.Client<LogisticsCODBillClient>();
        Assert.True(client.ImportLogisticsCODBill(new LogisticsCODBillImportPostDto
        {
            LogisticsType = LogisticsTypeDto.JDL,
            BillNumber = "B-1",
            Details = new List<LogisticsCODBillDetailPostDto>
            {
                new LogisticsCODBillDetailPostDto { WaybillNumber = "W-1", PayableAmount = 30 },
                new LogisticsCODBillDetailPostDto { WaybillNumber = "W-2", PayableAmount = 45 },
            },
        }).Success);

        // The filter on waybill W-2 must narrow the two imported details down to one row. Its
        // PayableAmount of 45 tells it apart from W-1's 30.
        PagedList<LogisticsCODBillDetailDto> page = client.GetList(new LogisticsCODBillSearchDto { WaybillNumber = "W-2" });

        Assert.Equal(45, Assert.Single(page.Items).PayableAmount);
    }

    [Fact]
    public void OrderPayForOtherReceived_AddListGetImport()
    {
        OrderPayForOtherReceivedClientService client = fixture.Client<OrderPayForOtherReceivedClientService>();
        // Data from AddOrUpdate holds the new record's id, which the later Get call needs.
        int id = client.AddOrUpdate(new OrderPayForOtherReceivedPostDto { OrderNumber = "O-1", PayForOtherReceived = 99 }).Data;

        // The search DTO is empty, so this lists every row. Assert.Single holds only while O-1 is
        // the only row stored.
        Assert.Equal("O-1", Assert.Single(client.GetList(new OrderPayForOtherReceivedGetListPostDto()).Items).OrderNumber);
        Assert.Equal(99, client.Get(id).Data.PayForOtherReceived);
        Assert.True(client.ImportPayForOther(new ImportPayForOtherPostDto { Details = new List<ImportPayForOtherDetailDto> { new ImportPayForOtherDetailDto { OrderNumber = "O-2", PayForOtherReceived = 5 } } }).Success);
        // OrderNumberList limits the search to O-2, so this proves the import created its own row
        // with amount 5, apart from O-1.
        Assert.Equal(5, Assert.Single(client.GetList(new OrderPayForOtherReceivedGetListPostDto { OrderNumberList = new List<string> { "O-2" } }).Items).PayForOtherReceived);
    }
}
