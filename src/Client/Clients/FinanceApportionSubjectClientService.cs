namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;

/// <summary>
/// FinanceApportionSubject服务的客户端请求
/// </summary>
public class FinanceApportionSubjectClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceApportionSubject";

    /// <summary>
    /// 添加。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Add(PostDto.FinanceApportionSubjectPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Add"), pars);

    /// <summary>
    /// 修改。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Modify(PostDto.FinanceApportionSubjectPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Modify"), pars);

    /// <summary>
    /// 存在检查
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public EntityDto ExistCheck(FinanceApportionSubjectExistCheckDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("ExistCheck"), pars);

    /// <summary>
    /// 查询列表。
    /// </summary>
    /// <param name="pars">实体查询模型。</param>
    /// <returns></returns>
    public PagedList<FinanceApportionSubjectDto> GetList(QueryDto.FinanceApportionSubjectSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceApportionSubjectDto>>(Method("GetList"), pars);

    /// <summary>
    /// 查询一个。
    /// </summary>
    /// <param name="id">实体主键。</param>
    /// <returns></returns>
    public ResultTDto<FinanceApportionSubjectDto> Get(int id)
        => HttpClient.GetForObject<ResultTDto<FinanceApportionSubjectDto>>(Method("Get?id={id}"), id);

    /// <summary>
    /// 根据Code获取对象
    /// </summary>
    /// <param name="code"></param>
    /// <returns></returns>
    public ResultTDto<FinanceApportionSubjectDto> GetObjectByCode(string code)
        => HttpClient.GetForObject<ResultTDto<FinanceApportionSubjectDto>>(Method("GetObjectByCode?code={code}"), code);
}
