namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;

/// <summary>
/// FinanceExpensesApportion服务的客户端请求
/// </summary>
public class FinanceExpensesApportionClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceExpensesApportion";

    /// <summary>
    /// 一次性费用分摊
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    [HttpPost]
    public EntityDto OnceAdd(PostDto.FinanceExpensesApportionOnceAddPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("OnceAdd"), pars);

    /// <summary>
    /// 一次性作废费用分摊
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public EntityDto InvalidOnceAdd(PostDto.FinanceExpensesApportionInvalidOnceAddPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("InvalidOnceAdd"), pars);

    /// <summary>
    /// 查询列表。
    /// </summary>
    /// <param name="pars">实体查询模型。</param>
    /// <returns></returns>
    [HttpPost]
    public PagedList<FinanceExpensesApportionDto> GetList(QueryDto.FinanceExpensesApportionSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceExpensesApportionDto>>(Method("GetList"), pars);

    /// <summary>
    /// 查询一个。
    /// </summary>
    /// <param name="guid">实体标识。</param>
    /// <returns></returns>
    [HttpGet]
    public ResultTDto<FinanceExpensesApportionDto> Get(string guid)
        => HttpClient.GetForObject<ResultTDto<FinanceExpensesApportionDto>>(Method("Get?guid={guid}"), guid);
}
