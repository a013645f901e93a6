/*
 * Calls the FinanceAccountDetail controller over HTTP to add, modify, delete, list by page, get an
 * amount and fetch one record. Each instance method builds its path through Method on the base
 * client. The static Add overload does not use HTTP. It checks the post model against its data
 * annotations and then publishes it to a CAP queue, so the write goes through the message bus
 * instead.
 */
namespace JALNOREL.Finance.Client.Clients;

using DotNetCore.CAP;

using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Utility;
using JALNOREL.Utility.Domain;

using System.ComponentModel.DataAnnotations;

/// <summary>
/// FinanceAccountDetail服务的客户端请求
/// </summary>
public class FinanceAccountDetailClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceAccountDetail";

    /// <summary>
    /// 添加。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Add(PostDto.FinanceAccountDetailPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("Add"), pars);

    /// <summary>
    /// 修改。
    /// </summary>
    /// <param name="pars">实体提交模型。</param>
    /// <returns></returns>
    public EntityDto Modify(PostDto.FinanceAccountDetailPostDto pars)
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
    public PagedList<FinanceAccountDetailDto> GetList(QueryDto.FinanceAccountDetailSearchDto pars)
        => HttpClient.PostForObject<PagedList<FinanceAccountDetailDto>>(Method("GetList"), pars);

    /// <summary>
    /// 获取科目金额
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<decimal> GetMoney(QueryDto.FinanceAccountDetailGetMoneySearchDto pars)
        => HttpClient.PostForObject<ResultTDto<decimal>>(Method("GetMoney"), pars);

    /// <summary>
    /// 查询一个。
    /// </summary>
    /// <param name="id">实体主键。</param>
    /// <returns></returns>
    public ResultTDto<FinanceAccountDetailDto> Get(int id)
        => HttpClient.GetForObject<ResultTDto<FinanceAccountDetailDto>>(Method("Get?id={id}"), id);

    /// <summary>
    /// 添加科目明细
    /// </summary>
    /// <param name="capPublisher"></param>
    /// <param name="pars"></param>
    /// <exception cref="Exception"></exception>
    public static void Add(ICapPublisher capPublisher, PostDto.FinanceAccountDetailPostDto pars)
    {
        // This path has no HTTP fallback, so without a publisher the call fails at once.
        if (capPublisher is null)
        {
            //一般库客户端不支持事务消息
            throw new Exception("请先注入ICapPublisher");
        }
        // A null model is rejected here because the ValidationContext constructor below does not
        // accept a null instance.
        if (pars is null)
        {
            throw new Exception("参数pars不能为空");
        }

        ValidationContext context = new ValidationContext(pars);
        List<ValidationResult> results = new List<ValidationResult>();
        // Passing true checks every annotated property, not only Required ones. Each failure is
        // collected into results instead of stopping at the first one.
        bool isValid = Validator.TryValidateObject(pars, context, results, true);
        if (!isValid)
        {
            // Each failure becomes "member names:message", with member names joined by commas and
            // failures joined by semicolons. For example, two failed fields A and B give
            // "A:msgA;B:msgB".
            throw new Exception(string.Join(';', results.Select(s => string.Join(',', s.MemberNames) + ":" + s.ErrorMessage)));
        }

        // Only a model that passed validation reaches the queue. A consumer must subscribe under
        // this same constant queue name to receive it.
        capPublisher.Publish(MCConst.CapQueueName_FinanceAccountDetail, pars);
    }
}
