/*
 * Wraps a single report endpoint. GetStatistics posts a filter model and reads back a paged list
 * of statistics rows.
 */
namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;

/// <summary>
/// FinanceExpensesApportionDetailReport服务的客户端请求
/// </summary>
public class FinanceExpensesApportionDetailReportClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceExpensesApportionDetailReport";

    /// <summary>
    /// The filter here is a post DTO rather than a query DTO, but the reply is paged like the
    /// GetList calls.
    /// </summary>
    public PagedList<FinanceExpensesApportionDetailReportStatisticsDto> GetStatistics(PostDto.FinanceExpensesApportionDetailReportGetStatisticsPostDto pars)
    => HttpClient.PostForObject<PagedList<FinanceExpensesApportionDetailReportStatisticsDto>>(Method("GetStatistics"), pars);
}
