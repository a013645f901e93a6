namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;
using JALNOREL.Utility.Domain;

/// <summary>
/// FinanceApportionSetting服务的客户端请求
/// </summary>
public class FinanceApportionSettingClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceApportionSetting";

    /// <summary>
    /// 获取
    /// </summary>
    /// <returns></returns>
    public FinanceApportionSettingDto GetSetting()
        => HttpClient.GetForObject<FinanceApportionSettingDto>(Method("GetSetting"));

    /// <summary>
    /// 设定
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public EntityDto UpdateSetting(PostDto.FinanceApportionSettingPostDto pars)
        => HttpClient.PostForObject<EntityDto>(Method("UpdateSetting"), pars);
}
