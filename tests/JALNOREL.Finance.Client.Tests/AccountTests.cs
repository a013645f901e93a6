/*
 * Exercises the account client services end to end: each test adds records through a client, finds
 * them again by a list filter, id, number or company, changes one and reads the change back. The
 * classes in the "service" collection are run one after another, not in parallel, and the asserts
 * on counts and on single items take the records each test adds to be the only ones its filters
 * match.
 */
namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class AccountTests(ServiceFixture fixture)
{
    [Fact]
    public void FinanceAccount_AddListReadModifyTransferDelete()
    {
        FinanceAccountClientService client = fixture.Client<FinanceAccountClientService>();
        Assert.True(client.Add(new FinanceAccountPostDto { Number = "A-1", Name = "Cash", Balance = 50 }).Success);
        Assert.True(client.Add(new FinanceAccountPostDto { Number = "A-2", Name = "Bank", Balance = 20 }).Success);

        // A page size of 1 with two accounts stored gives a TotalCount of 2 but only the first
        // page of Items, which is Cash because it was added first.
        PagedList<FinanceAccountDto> page = client.GetList(new FinanceAccountSearchDto { PagingInfo = new PagingInfoDto { PageSize = 1 } });
        Assert.Equal(2, page.TotalCount);
        int cash = Assert.Single(page.Items).Id;
        Assert.Equal("Cash", client.Get(cash).Data.Name);
        int bank = client.GetObjectByNumber("A-2").Data.Id;
        Assert.True(client.Modify(new FinanceAccountPostDto { Id = bank, Number = "A-2", Name = "Bank two", Balance = 20 }).Success);
        Assert.Equal("Bank two", client.Get(bank).Data.Name);
        // Ids is a list filter, so only the accounts whose Id is in it come back; here that is
        // just the renamed bank account.
        Assert.Equal(new[] { "Bank two" }, client.GetListByIds(new FinanceAccountByIdsSearchDto { Ids = new List<int> { bank } }).Data.Select(a => a.Name));
        // Of the two accounts, bank has the lower balance (20 against 50), so the call must return
        // bank's Id.
        Assert.Equal(bank, client.GetFinanceAccountMinBalance(new FinanceAccountIdByListPostDto { FinanceAccountIds = new List<int> { cash, bank } }).Data.Id);
        // Only Success is checked here; the balances after moving 10 from cash to bank are not
        // read back.
        Assert.True(client.Transfer(new FinanceAccountTransferPostDto { Id = cash, TargetId = bank, Money = 10 }).Success);
        Assert.True(client.Delete(cash).Success);
        // After a delete, Get reports failure through Success instead of throwing.
        Assert.False(client.Get(cash).Success);
    }

    [Fact]
    public void FinanceAccountDetailCategory_AddModifyListGetDelete()
    {
        FinanceAccountDetailCategoryClientService client = fixture.Client<FinanceAccountDetailCategoryClientService>();
        client.Add(new FinanceAccountDetailCategoryPostDto { Type = FinanceDetailTypeDto.Payout, Name = "Rent" });
        int id = Assert.Single(client.GetList(new FinanceAccountDetailCategorySearchDto { Type = FinanceDetailTypeDto.Payout }).Items).Id;

        Assert.True(client.Modify(new FinanceAccountDetailCategoryPostDto { Id = id, Type = FinanceDetailTypeDto.Payout, Name = "Office rent" }).Success);
        Assert.Equal("Office rent", client.Get(id).Data.Name);
        Assert.True(client.Delete(id).Success);
        // A search with no filter lists every category, so this expects the deleted one to have
        // been the only one stored.
        Assert.Empty(client.GetList(new FinanceAccountDetailCategorySearchDto()).Items);
    }

    [Fact]
    public void FinanceAccountDetail_AddModifyListGetMoneyDelete()
    {
        FinanceAccountDetailClientService client = fixture.Client<FinanceAccountDetailClientService>();
        client.Add(new FinanceAccountDetailPostDto { FinanceAccountId = 7, FinanceAccountDetailCategoryId = 3, Money = 12.5m, Note = "fee", Guid = "d-1" });
        client.Add(new FinanceAccountDetailPostDto { FinanceAccountId = 7, FinanceAccountDetailCategoryId = 3, Money = 30, Note = "rent", Guid = "d-2" });

        List<FinanceAccountDetailDto> details = client.GetList(new FinanceAccountDetailSearchDto { FinanceAccountId = 7 }).Items;
        // The two details come back in the order they were added.
        Assert.Equal(new[] { "fee", "rent" }, details.Select(d => d.Note));
        Assert.True(client.Modify(new FinanceAccountDetailPostDto { Id = details[1].Id, FinanceAccountId = 7, FinanceAccountDetailCategoryId = 3, Money = 40, Note = "rent", Guid = "d-2" }).Success);
        Assert.Equal(40, client.Get(details[1].Id).Data.Money);
        // Category 3 now sums 12.5 from the fee plus 40 from the changed rent row, 52.5.
        Assert.Equal(52.5m, client.GetMoney(new FinanceAccountDetailGetMoneySearchDto { FinanceAccountDetailCategoryId = 3 }).Data);
        Assert.True(client.Delete(details[0].Id).Success);
        // With the fee row deleted, account 7 is left with only the rent row's 40.
        Assert.Equal(40, client.GetMoney(new FinanceAccountDetailGetMoneySearchDto { FinanceAccountId = 7 }).Data);
    }

    [Fact]
    public void FinanceCompanyOrder_SaveListGetByCompanyAndTotalMin()
    {
        FinanceCompanyOrderClientService client = fixture.Client<FinanceCompanyOrderClientService>();
        // No Id is sent, so SaveOrUpdate creates the order.
        Assert.True(client.SaveOrUpdate(new FinanceCompanyOrderPostDto { CompanyId = 5, FullName = "North Ltd", FinanceAccountId = 2, AccountTotal = 900 }).Success);

        FinanceCompanyOrderDto order = Assert.Single(client.GetList(new FinanceCompanyOrderSearchDto { FinanceAccountId = 2 }).Items);
        Assert.Equal("North Ltd", client.Get(order.Id.Value).Data.FullName);
        Assert.Equal(900, client.GetFinanceCompanyOrderByCompanyId(5).Data.AccountTotal);
        // Called with no arguments, it is expected to return the only order stored.
        Assert.Equal(order.Id, client.GetFinanceAccountTotalMin().Data.Id);
    }
}
