/*
 * Runs the union settlement clients through their calls. The first test takes one settlement from
 * Create through the order changes, Submit, Approval, Cancel, OK and Delete, reading it back on
 * the way. The others add a record with AddOrUpdate, whose Data is the new Id, then find it with a
 * list filter and read it by that Id. Each test uses its own UnionSettlementId or department, so
 * its filters find only what it added.
 */
namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class SettlementTests(ServiceFixture fixture)
{
    [Fact]
    public void UnionSettlement_CreateThroughTheReviewFlowToDelete()
    {
        UnionSettlementClientService client = fixture.Client<UnionSettlementClientService>();
        // Create reports its result as a bool in Data rather than only through Success.
        Assert.True(client.Create(new UnionSettlementCreatePostDto { DepartmentId = 12, Month = new DateTime(2026, 11, 1), DouAuthorList = new Dictionary<int, string>() }).Data);
        // DepartmentIdList is a list filter on DepartmentId, so the single match is the settlement
        // just created.
        int id = Assert.Single(client.GetList(new UnionSettlementGetListPostDto { DepartmentIdList = new List<int> { 12 } }).Items).Id;
        UnionSettlementOrderInfoOPDto order = new UnionSettlementOrderInfoOPDto { UnionSettlementId = id, OrderNumber = "O-9" };

        Assert.Equal(12, client.Get(id).Data.DepartmentId);
        // The four order calls are only checked for success; the orders they change are not read
        // back.
        Assert.All(new[] { client.AddOrder(order), client.ModifyOrder(order), client.RemoveOrder(order), client.ProductBatchPriceModify(new UnionSettlementOrderInfoBatchPriceModifyDto { UnionSettlementId = id, NewPrice = 8 }) },
            r => Assert.True(r.Success));
        Assert.True(client.Submit(new UnionSettlementSubmitPostDto { Id = id, Note = "please check" }).Data);
        // The note sent with Submit is then stored on the settlement.
        Assert.Equal("please check", client.Get(id).Data.Note);
        Assert.True(client.Approval(new UnionSettlementApprovalPostDto { Id = id, Pass = true }).Data);
        Assert.True(client.Cancel(new UnionSettlementCancelPostDto { Id = id }).Data);
        Assert.True(client.OK(new UnionSettlementOKPostDto { Id = id }).Data);
        Assert.True(client.Delete(new UnionSettlementDeletePostDto { Id = id }).Data);
        // Once the settlement is deleted, a Submit for its Id must give false.
        Assert.False(client.Submit(new UnionSettlementSubmitPostDto { Id = id }).Data);
    }

    [Fact]
    public void UnionSettlementOrderInfo_AddListGetImport()
    {
        UnionSettlementOrderInfoClientService client = fixture.Client<UnionSettlementOrderInfoClientService>();
        int id = client.AddOrUpdate(new UnionSettlementOrderInfoPostDto { UnionSettlementId = 21, OrderNumber = "O-21", Total = 300 }).Data;

        Assert.Equal("O-21", Assert.Single(client.GetList(new UnionSettlementOrderInfoGetListPostDto { UnionSettlementId = 21 }).Items).OrderNumber);
        Assert.Equal(300, client.Get(id).Data.Total);
        // The import sends a list of rows, and each row is stored as an order.
        Assert.True(client.ImportPayForOther(new ImportPayForOtherPostDto { Details = new List<ImportPayForOtherDetailDto> { new ImportPayForOtherDetailDto { OrderNumber = "O-22" } } }).Success);
        // An empty search counts every order, which here is O-21 plus the imported O-22.
        Assert.Equal(2, client.GetList(new UnionSettlementOrderInfoGetListPostDto()).TotalCount);
    }

    [Fact]
    public void UnionSettlementUnionInfo_AddListGet()
    {
        UnionSettlementUnionInfoClientService client = fixture.Client<UnionSettlementUnionInfoClientService>();
        int id = client.AddOrUpdate(new UnionSettlementUnionInfoPostDto { UnionSettlementId = 31, StaffName = "Chen", Price = 15 }).Data;

        // Filtering by UnionSettlementId 31 keeps the read to the union info added above.
        Assert.Equal("Chen", Assert.Single(client.GetList(new UnionSettlementUnionInfoGetListPostDto { UnionSettlementId = 31 }).Items).StaffName);
        Assert.Equal(15, client.Get(id).Data.Price);
    }

    [Fact]
    public void UnionSettlementVersion_AddListGet()
    {
        UnionSettlementVersionClientService client = fixture.Client<UnionSettlementVersionClientService>();
        int id = client.AddOrUpdate(new UnionSettlementVersionPostDto { UnionSettlementId = 41, Version = "v3", Total = 700 }).Data;

        // Filtering by UnionSettlementId 41 finds the version added above, and Get by the returned
        // Id shows its total.
        Assert.Equal("v3", Assert.Single(client.GetList(new UnionSettlementVersionGetListPostDto { UnionSettlementId = 41 }).Items).Version);
        Assert.Equal(700, client.Get(id).Data.Total);
    }
}
