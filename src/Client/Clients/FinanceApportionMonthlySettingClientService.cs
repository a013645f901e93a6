namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;

/// <summary>
/// FinanceApportionMonthlySetting服务的客户端请求
/// </summary>
public class FinanceApportionMonthlySettingClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceApportionMonthlySetting";

    /// <summary>
    /// 添加。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Add(PostDto.FinanceApportionMonthlySettingPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Add"), pars);

    /// <summary>
    /// 修改。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Modify([FromBody] PostDto.FinanceApportionMonthlySettingPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Modify"), pars);

    /// <summary>
    /// 查询一个。
    /// </summary>
    /// <param name="id">实体主键。</param>
    /// <returns></returns>
    public ResultTDto<FinanceApportionMonthlySettingDto> Get(int id)
        => HttpClient.GetForObject<ResultTDto<FinanceApportionMonthlySettingDto>>(Method("Get?id={id}"), id);

    /// <summary>
    /// 查询列表。
    /// </summary>
    /// <param name="pars">实体查询模型。</param>
    /// <returns></returns>
    public PagedList<FinanceApportionMonthlySettingDto> GetList(QueryDto.FinanceApportionMonthlySettingSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceApportionMonthlySettingDto>>(Method("GetList"), pars);
}
