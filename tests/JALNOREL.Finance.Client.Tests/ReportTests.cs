/*
 * Checks the three report clients: a Create stores a department's report, and then a single-report
 * read and a list read must both find it by department. Each test uses its own department ids, so
 * the filters keep one test's reports apart from another's. GetStatisticsByOne answers with the
 * statistics Dto itself, which carries Success as well as the report fields.
 */
namespace JALNOREL.Finance.Client.Tests;

[Collection("service")]
public class ReportTests(ServiceFixture fixture)
{
    [Fact]
    public void FinanceOrderReportByCompany_CreateThenStatisticsByOneAndByList()
    {
        FinanceOrderReportByCompanyClientService client = fixture.Client<FinanceOrderReportByCompanyClientService>();
        Assert.True(client.Create(new FinanceOrderReportByCompanyAddPostDto { DepartmentId = 9, DepartmentName = "East", DetailList = new List<FinanceOrderReportByCompanyAddDetailPostDto>() }).Success);

        // The date is sent as text; the test only expects the report created above to be found.
        FinanceOrderReportByCompanyStatisticsDto one = client.GetStatisticsByOne(new FinanceOrderReportByCompanyGetStatisticsByOnePostDto { DepartmentId = 9, Date = "2026-12-01" });

        Assert.True(one.Success);
        Assert.Equal("East", one.DepartmentName);
        Assert.Equal("East", Assert.Single(client.GetStatisticsByList(new FinanceOrderReportByCompanyGetStatisticsByListPostDto { DepartmentId = 9 }).Items).DepartmentName);
    }

    [Fact]
    public void FinanceOrderReportByUnion_CreateThenStatistics()
    {
        FinanceOrderReportByUnionClientService client = fixture.Client<FinanceOrderReportByUnionClientService>();
        client.Create(new FinanceOrderReportByUnionAddPostDto { DepartmentId = 3, DepartmentName = "Union A" });
        client.Create(new FinanceOrderReportByUnionAddPostDto { DepartmentId = 4, DepartmentName = "Union B" });

        // DepartmentIdList is a list filter on DepartmentId, so of the two reports only department
        // 4's comes back.
        PagedList<FinanceOrderReportByUnionReportStatisticsDto> page = client.GetStatistics(new FinanceOrderReportByUnionGetStatisticsPostDto { DepartmentIdList = new List<int> { 4 } });

        Assert.Equal("Union B", Assert.Single(page.Items).DepartmentName);
    }

    [Fact]
    public void FinancePromotionDetailReport_CreateThenStatisticsByOneAndByList()
    {
        FinancePromotionDetailReportClientService client = fixture.Client<FinancePromotionDetailReportClientService>();
        client.Create(new FinancePromotionDetailReportAddPostDto { DepartmentId = 8, DepartmentName = "Promotion" });

        FinancePromotionDetailReportStatisticsDto one = client.GetStatisticsByOne(new FinancePromotionDetailReportGetStatisticsByOnePostDto { DepartmentId = 8 });

        Assert.Equal((true, "Promotion"), (one.Success, one.DepartmentName));
        // The list read must also find department 8's report and nothing else.
        Assert.Equal(8, Assert.Single(client.GetStatisticsByList(new FinancePromotionDetailReportGetStatisticsByListPostDto { DepartmentId = 8 }).Items).DepartmentId);
    }
}
