namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;

/// <summary>
/// FinanceAccount服务的客户端请求
/// </summary>
public class FinanceAccountClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceAccount";

    /// <summary>
    /// 添加。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Add(PostDto.FinanceAccountPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Add"), pars);

    /// <summary>
    /// 修改。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Modify(PostDto.FinanceAccountPostDto pars)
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
    public PagedList<FinanceAccountDto> GetList(QueryDto.FinanceAccountSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceAccountDto>>(Method("GetList"), pars);

    /// <summary>
    /// 查询一个。
    /// </summary>
    /// <param name="id">实体主键。</param>
    /// <returns></returns>
    public ResultTDto<FinanceAccountDto> Get(int id)
        => HttpClient.GetForObject<ResultTDto<FinanceAccountDto>>(Method("Get?id={id}"), id);

    /// <summary>
    /// 根据Code获取对象
    /// </summary>
    /// <param name="number"></param>
    /// <returns></returns>
    public ResultTDto<FinanceAccountDto> GetObjectByNumber(string number)
        => HttpClient.GetForObject<ResultTDto<FinanceAccountDto>>(Method("GetObjectByNumber?number={number}"), number);

    /// <summary>
    /// 转账
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public EntityDto Transfer(PostDto.FinanceAccountTransferPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Transfer"), pars);

    /// <summary>
    /// 根据Ids获取
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<List<FinanceAccountDto>> GetListByIds(QueryDto.FinanceAccountByIdsSearchDto pars)
        => HttpClient.PostForObject<ResultTDto<List<FinanceAccountDto>>>(Method("GetListByIds"), pars);

    /// <summary>
    /// 获取用友账户余额最小额度账户
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<FinanceAccountDto> GetFinanceAccountMinBalance(PostDto.FinanceAccountIdByListPostDto pars)
        => HttpClient.PostForObject<ResultTDto<FinanceAccountDto>>(Method("GetFinanceAccountMinBalance"), pars);
}
