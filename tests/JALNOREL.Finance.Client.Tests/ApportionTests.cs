/*
 * Covers the apportion clients: departments, monthly settings, the settings record, subjects, the
 * daily jobs, one-off apportions and the two read-only detail services. Most tests add a record,
 * find it with a list filter and change it through Modify or a similar call. The detail and report
 * tests seed rows through the fixture instead of adding them with a client, then check that the
 * list filter returns only the matching rows.
 */
namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class ApportionTests(ServiceFixture fixture)
{
    [Fact]
    public void FinanceApportionDepartment_AddModifyListGetDelete()
    {
        FinanceApportionDepartmentClientService client = fixture.Client<FinanceApportionDepartmentClientService>();
        client.Add(new FinanceApportionDepartmentPostDto { DepartmentName = "Sales", SysDepartmentId = 11 });
        // Filtering by SysDepartmentId keeps the read to the one department this test added.
        int id = Assert.Single(client.GetList(new FinanceApportionDepartmentSearchDto { SysDepartmentId = 11 }).Items).Id;

        Assert.True(client.Modify(new FinanceApportionDepartmentPostDto { Id = id, DepartmentName = "Sales east", SysDepartmentId = 11 }).Success);
        Assert.Equal("Sales east", client.Get(id).Data.DepartmentName);
        Assert.True(client.Delete(id).Success);
        Assert.False(client.Get(id).Success);
    }

    [Fact]
    public void FinanceApportionMonthlySetting_AddModifyGetList()
    {
        FinanceApportionMonthlySettingClientService client = fixture.Client<FinanceApportionMonthlySettingClientService>();
        DateTime month = new DateTime(2026, 11, 1);
        client.Add(new FinanceApportionMonthlySettingPostDto { Monthly = month, WorkingDays = 21, RentTotal = 8000 });
        // Id is nullable on this Dto, so the value is taken after Single proves the record was
        // found.
        int id = Assert.Single(client.GetList(new FinanceApportionMonthlySettingSearchDto { Monthly = month }).Items).Id.Value;

        Assert.True(client.Modify(new FinanceApportionMonthlySettingPostDto { Id = id, Monthly = month, WorkingDays = 22, RentTotal = 8000 }).Success);
        Assert.Equal(22, client.Get(id).Data.WorkingDays);
    }

    [Fact]
    public void FinanceApportionSetting_GetSettingGivesTheRatesSent()
    {
        FinanceApportionSettingClientService client = fixture.Client<FinanceApportionSettingClientService>();
        Assert.True(client.UpdateSetting(new FinanceApportionSettingPostDto { OrderOnlinePayFeeRate = 0.6, OrderSFPayFeeRate = 1.2 }).Success);

        // GetSetting returns the settings Dto itself, with Success and the rates on it, rather
        // than a wrapper with a Data property.
        FinanceApportionSettingDto setting = client.GetSetting();

        Assert.True(setting.Success);
        // The doubles are compared exactly, so the rates must come back just as they were sent.
        Assert.Equal((0.6, 1.2), (setting.OrderOnlinePayFeeRate, setting.OrderSFPayFeeRate));
    }

    [Fact]
    public void FinanceApportionSubject_AddModifyExistCheckListGetByCode()
    {
        FinanceApportionSubjectClientService client = fixture.Client<FinanceApportionSubjectClientService>();
        client.Add(new FinanceApportionSubjectPostDto { ParentId = 4, Name = "Rent", Code = "30001" });
        int id = Assert.Single(client.GetList(new FinanceApportionSubjectSearchDto { ParentId = 4 }).Items).Id.Value;

        Assert.True(client.Modify(new FinanceApportionSubjectPostDto { Id = id, ParentId = 4, Name = "Office rent", Code = "30001" }).Success);
        // The check is sent with the subject's own Id, name and code and is expected to succeed.
        Assert.True(client.ExistCheck(new FinanceApportionSubjectExistCheckDto { Id = id, Name = "Office rent", Code = "30001" }).Success);
        Assert.Equal("Office rent", client.Get(id).Data.Name);
        // A lookup by the code stored above returns the same subject.
        Assert.Equal(id, client.GetObjectByCode("30001").Data.Id);
    }

    [Fact]
    public void FinanceApportionSysCore_RunsTheFiveDailyJobs()
    {
        FinanceApportionSysCoreClientService client = fixture.Client<FinanceApportionSysCoreClientService>();
        DateTime date = new DateTime(2026, 12, 1);

        // All five jobs are run for the same date, and each must report success.
        EntityDto[] results = { client.RentDailyApportion(date), client.DepreciationDailyApportion(date), client.PhoneDailyApportionDepreciation(date), client.PersonalWageDailyFee(date), client.PublicWageDailyApportion(date) };

        Assert.All(results, r => Assert.True(r.Success));
        // Each Message is the controller and action joined by a slash, so the part after the slash
        // shows which route every call reached.
        Assert.Equal(new[] { "RentDailyApportion", "DepreciationDailyApportion", "PhoneDailyApportionDepreciation", "PersonalWageDailyFee", "PublicWageDailyApportion" },
            results.Select(r => r.Message.Split('/')[1]));
    }

    [Fact]
    public void FinanceExpensesApportion_OnceAddGetListInvalidate()
    {
        FinanceExpensesApportionClientService client = fixture.Client<FinanceExpensesApportionClientService>();
        // The apportion is keyed by its Guid, which the later Get and InvalidOnceAdd use in place
        // of a numeric Id.
        Assert.True(client.OnceAdd(new FinanceExpensesApportionOnceAddPostDto { Guid = "e-1", FinanceApportionSubjectId = 6, ApportionTotal = 600, ApportionUserIds = new Dictionary<int, List<int>> { [1] = new List<int> { 2, 3 } } }).Success);

        Assert.Equal(600, client.Get("e-1").Data.ApportionTotal);
        Assert.Equal("e-1", Assert.Single(client.GetList(new FinanceExpensesApportionSearchDto { FinanceApportionSubjectId = 6 }).Items).Guid);
        // The property here is GUID in capitals; it must still reach the apportion added above,
        // since its Note changes afterwards.
        Assert.True(client.InvalidOnceAdd(new FinanceExpensesApportionInvalidOnceAddPostDto { GUID = "e-1", OPUser = "li", Note = "duplicate" }).Success);
        Assert.Equal("duplicate", client.Get("e-1").Data.Note);
    }

    [Fact]
    public void FinanceExpensesApportionDetail_ListsTheRowsOfOneApportion()
    {
        // Two rows share Guid x-1 and one has x-2, so a filter on x-1 must leave out Zhao.
        fixture.Seed("FinanceExpensesApportionDetail", new { Guid = "x-1", UserName = "Li", Money = 100 });
        fixture.Seed("FinanceExpensesApportionDetail", new { Guid = "x-1", UserName = "Wang", Money = 200 });
        fixture.Seed("FinanceExpensesApportionDetail", new { Guid = "x-2", UserName = "Zhao", Money = 300 });

        PagedList<FinanceExpensesApportionDetailDto> page = fixture.Client<FinanceExpensesApportionDetailClientService>().GetList(new FinanceExpensesApportionDetailSearchDto { Guid = "x-1" });

        // The x-1 rows come back in the order they were seeded, with Money as decimal.
        Assert.Equal(new[] { ("Li", 100m), ("Wang", 200m) }, page.Items.Select(d => (d.UserName, d.Money)));
    }

    [Fact]
    public void FinanceExpensesApportionDetailReport_GetStatisticsOfOneDepartment()
    {
        fixture.Seed("FinanceExpensesApportionDetailReport", new { DepartmentId = 5, Name = "Rent", Code = "30001", Total = 30 });
        fixture.Seed("FinanceExpensesApportionDetailReport", new { DepartmentId = 6, Name = "Wage", Code = "20001", Total = 70 });

        // Only the row for department 5 matches, so the single item is Rent with a total of 30.
        PagedList<FinanceExpensesApportionDetailReportStatisticsDto> page = fixture.Client<FinanceExpensesApportionDetailReportClientService>()
            .GetStatistics(new FinanceExpensesApportionDetailReportGetStatisticsPostDto { DepartmentId = 5 });

        Assert.Equal(("Rent", 30m), (Assert.Single(page.Items).Name, page.Items[0].Total));
    }
}
