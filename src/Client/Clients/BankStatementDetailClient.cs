namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;

/// <summary>
///  BankStatementDetail服务客户访问客户端
/// </summary>
public class BankStatementDetailClient : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "BankStatementDetail";

    /// <summary>
    /// 查询列表。
    /// </summary>
    /// <param name="pars">实体查询模型。</param>
    /// <returns></returns>
    public PagedList<BankStatementDetailDto> GetList(QueryDto.BankStatementDetailSearchDto pars)
        => HttpClient.PostForObject<PagedList<BankStatementDetailDto>>(Method("GetList"), pars);

    /// <summary>
    /// 导入
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public EntityDto ImportBankStatementDetail(PostDto.BankStatementDetailImportPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("ImportBankStatementDetail"), pars);

    /// <summary>
    /// 燕文对账
    /// </summary>
    /// <returns></returns>
    public EntityDto LogitsicsCODSysConfirmPayment()
        => HttpClient.GetForObject<EntityDto>(Method("LogitsicsCODSysConfirmPayment"));
}
