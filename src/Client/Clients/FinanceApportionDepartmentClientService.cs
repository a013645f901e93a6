namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;

/// <summary>
/// FinanceApportionDepartment服务的客户端请求
/// </summary>
public class FinanceApportionDepartmentClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceApportionDepartment";

    /// <summary>
    /// 添加。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Add(PostDto.FinanceApportionDepartmentPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Add"), pars);

    /// <summary>
    /// 修改。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Modify(PostDto.FinanceApportionDepartmentPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Modify"), pars);

    /// <summary>
    /// 删除。
    /// </summary>
    /// <param name="id">实体主键。</param>
    /// <returns></returns>
    public EntityDto Delete(int id)
        => HttpClient.PostForObject<EntityDto>(Method("Delete"), id);

    /// <summary>
    /// 查询列表。
    /// </summary>
    /// <param name="pars">实体查询模型。</param>
    /// <returns></returns>
    public PagedList<FinanceApportionDepartmentDto> GetList(QueryDto.FinanceApportionDepartmentSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceApportionDepartmentDto>>(Method("GetList"), pars);

    /// <summary>
    /// 查询一个。
    /// </summary>
    /// <param name="id">实体主键。</param>
    /// <returns></returns>
    public ResultTDto<FinanceApportionDepartmentDto> Get(int id)
        => HttpClient.GetForObject<ResultTDto<FinanceApportionDepartmentDto>>(Method("Get?id={id}"), id);
}
