/*
 * Exposes the FinanceCompanyOrder controller's endpoints as synchronous calls. Listing and
 * save-or-update are sent as POST with the model as the body. The account-pool, by-id and
 * by-company lookups are sent as GET, with the argument filled into the URL template.
 */
namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;

/// <summary>
/// Takes HttpClient, the auth key and path building from the base client. The registration scan
/// picks this class up because its direct base type is FinanceBaseRestClient.
/// </summary>
public class FinanceCompanyOrderClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceCompanyOrder";

    /// <summary>
    /// 查询列表
    /// </summary>
    /// <param name="pars">实体查询模型。</param>
    /// <returns></returns>
    public PagedList<FinanceCompanyOrderDto> GetList(QueryDto.FinanceCompanyOrderSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceCompanyOrderDto>>(Method("GetList"), pars);

    /// <summary>
    /// Sends pars as the POST body of SaveOrUpdate and returns the server's EntityDto result.
    /// </summary>
    public EntityDto SaveOrUpdate([FromBody] PostDto.FinanceCompanyOrderPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("SaveOrUpdate"), pars);

    /// <summary>
    /// 获取账户额度池
    /// </summary>
    /// <returns></returns>
    public ResultTDto<FinanceCompanyOrderDto> GetFinanceAccountTotalMin()
        => HttpClient.GetForObject<ResultTDto<FinanceCompanyOrderDto>>(Method("GetFinanceAccountTotalMin"));

    /// <summary>
    /// 查询一个。
    /// </summary>
    /// <param name="id">实体主键。</param>
    /// <returns></returns>
    public ResultTDto<FinanceCompanyOrderDto> Get(int id)
        => HttpClient.GetForObject<ResultTDto<FinanceCompanyOrderDto>>(Method("Get?id={id}"), id);

    /// <summary>
    /// 根据公司Id获取公司账户额度
    /// </summary>
    /// <param name="companyId"></param>
    /// <returns></returns>
    public ResultTDto<FinanceCompanyOrderDto> GetFinanceCompanyOrderByCompanyId(int companyId)
        => HttpClient.GetForObject<ResultTDto<FinanceCompanyOrderDto>>(Method("GetFinanceCompanyOrderByCompanyId?companyId={companyId}"), companyId);
}
