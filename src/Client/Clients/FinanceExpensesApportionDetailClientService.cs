namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;

/// <summary>
/// FinanceExpensesApportionDetail服务的客户端请求
/// </summary>
public class FinanceExpensesApportionDetailClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceExpensesApportionDetail";

    /// <summary>
    /// 查询列表
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public PagedList<FinanceExpensesApportionDetailDto> GetList(QueryDto.FinanceExpensesApportionDetailSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceExpensesApportionDetailDto>>(Method("GetList"), pars);
}
