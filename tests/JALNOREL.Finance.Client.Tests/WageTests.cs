/*
 * Each test runs a full lifecycle for one kind of wage record against the shared "service"
 * fixture. Primaries and commissions are created, found by month, given imported details,
 * approved, noticed and deleted. Detail rows are put in through fixture.Seed and then read through
 * their client's list and get calls. The ids these calls need come from a lookup or a list, never
 * from the create call. So each step depends on the rows that the steps before it wrote.
 */
namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class WageTests(ServiceFixture fixture)
{
    [Fact]
    public void WagePrimary_CreateReadImportApproveNoticeDelete()
    {
        WagePrimaryClientService client = fixture.Client<WagePrimaryClientService>();
        // Creation and the GetObjectByMonth lookup use the same month and department 3. That
        // lookup is the only way the test gets the new id.
        DateTime month = new DateTime(2026, 11, 1);
        Assert.True(client.CreateWage(new WagePrimaryPostDto { Month = month, UseDepartmentId = 3, AccountName = "Payroll" }).Success);

        int id = client.GetObjectByMonth(month, 3).Data.Id;
        Assert.Equal("Payroll", Assert.Single(client.GetList(new WagePrimarySearchDto { UseDepartmentId = 3 }).Items).AccountName);
        Assert.True(client.ImportWage(new WagePrimaryImportWagePostDto { Id = id, UseDepartmentId = 3, Details = new List<WageDetailDto> { new WageDetailDto { StaffName = "Li", Total = 5000 } } }).Success);
        // The approval carries AccountName "Bank", which replaces "Payroll". The read at the
        // Assert.Equal below checks that approval wrote the field.
        Assert.True(client.Approval(new WagePrimaryApprovalPostDto { Id = id, Pass = true, AccountName = "Bank" }).Success);
        Assert.True(client.Notice(id).Success);
        Assert.Equal("Bank", client.GetObjectById(id).Data.AccountName);
        Assert.True(client.Delete(id).Success);
        // After Delete, reading the same id returns Success false rather than throwing.
        Assert.False(client.GetObjectById(id).Success);
    }

    [Fact]
    public void WageDetail_ListGetDelete()
    {
        // Both seeded rows have WagePrimaryId 8, so the search returns two rows, expected in the
        // order they were seeded. details[1] is the row with Total 6000.
        fixture.Seed("WageDetail", new { WagePrimaryId = 8, StaffName = "Li", Total = 5000 });
        fixture.Seed("WageDetail", new { WagePrimaryId = 8, StaffName = "Wang", Total = 6000 });
        WageDetailClientService client = fixture.Client<WageDetailClientService>();

        List<WageDetailDto> details = client.GetList(new WageDetailSearchDto { WagePrimaryId = 8 }).Items;

        Assert.Equal(new[] { "Li", "Wang" }, details.Select(d => d.StaffName));
        Assert.Equal(6000, client.GetObjectById(details[1].Id).Data.Total);
        Assert.True(client.Delete(details[1].Id).Success);
        Assert.False(client.GetObjectById(details[1].Id).Success);
    }

    [Fact]
    public void WageCommission_CreateReadImportApproveNoticeDelete()
    {
        WageCommissionClientService client = fixture.Client<WageCommissionClientService>();
        // October is created with CreateWageCommission and November with CreateWageCommissionNew.
        // Listing department 2 expects both notes in that order.
        Assert.True(client.CreateWageCommission(new WageCommissionPostDto { Month = new DateTime(2026, 10, 1), UseDepartmentId = 2, Note = "October" }).Success);
        Assert.True(client.CreateWageCommissionNew(new WageCommissionPostDto { Month = new DateTime(2026, 11, 1), UseDepartmentId = 2, Note = "November" }).Success);

        int id = client.GetObjectByMonth(new WageCommissionGetObjectByMonthPostDto { Month = new DateTime(2026, 11, 1), UseDepartmentId = 2 }).Data.Id;
        // This commission list is searched with a WagePrimarySearchDto keyed on the same
        // department.
        Assert.Equal(new[] { "October", "November" }, client.GetList(new WagePrimarySearchDto { UseDepartmentId = 2 }).Items.Select(c => c.Note));
        Assert.True(client.ImportWageCommission(new WageCommissionImportWagePostDto { Id = id, Details = new List<WageCommissionDetailDto> { new WageCommissionDetailDto { UserId = 1, CommissionTotal = 80 } } }).Success);
        // The approval Note overwrites "November". The read three lines down checks for
        // "approved".
        Assert.True(client.Approval(new WageCommissionApprovalPostDto { Id = id, Pass = true, Note = "approved" }).Success);
        Assert.True(client.Notice(id).Success);
        Assert.Equal("approved", client.GetObjectById(id).Data.Note);
        Assert.True(client.Delete(id).Success);
        // After Delete, Notice on the deleted id must report failure. This is the test's only
        // check that the delete took effect.
        Assert.False(client.Notice(id).Success);
    }

    [Fact]
    public void WageCommissionDetail_GetAndListByUser()
    {
        fixture.Seed("WageCommissionDetail", new { UserId = 15, UserName = "Li", CommissionTotal = 120 });
        fixture.Seed("WageCommissionDetail", new { UserId = 16, UserName = "Wang", CommissionTotal = 90 });
        WageCommissionDetailClientService client = fixture.Client<WageCommissionDetailClientService>();

        // Only the second seeded row has UserId 16, so the search must return exactly that one
        // row.
        WageCommissionDetailDto detail = Assert.Single(client.GetObjectListByUserId(new WageCommissionDetailSearchDto { UserId = 16 }).Items);

        Assert.Equal("Wang", detail.UserName);
        Assert.Equal(90, client.GetObjectById(detail.Id).Data.CommissionTotal);
    }

    [Fact]
    public void WageCommissionOrderDetail_ListsTheRowsOfOneCommission()
    {
        // Rows are seeded under commissions 4 and 5, so filtering on 4 must leave out the Rice
        // row.
        fixture.Seed("WageCommissionOrderDetail", new { WageCommissionId = 4, ProductSaleName = "Tea", CommissionTotal = 12 });
        fixture.Seed("WageCommissionOrderDetail", new { WageCommissionId = 5, ProductSaleName = "Rice", CommissionTotal = 7 });

        PagedList<WageCommissionOrderDetailDto> page = fixture.Client<WageCommissionOrderDetailClientService>().GetList(new WageCommissionOrderDetailSearchDto { WageCommissionId = 4 });

        // Tuple elements are evaluated left to right, so Assert.Single runs before page.Items[0]
        // is read. The 12m literal makes the amount compare as a decimal.
        Assert.Equal(("Tea", 12m), (Assert.Single(page.Items).ProductSaleName, page.Items[0].CommissionTotal));
    }
}
