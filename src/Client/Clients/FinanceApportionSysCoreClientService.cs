namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Utility.Domain;

/// <summary>
/// Client for the daily apportionment jobs; each call runs one job for the given date.
/// </summary>
public class FinanceApportionSysCoreClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceApportionSysCore";

    /// <summary>
    /// 租金日常分摊
    /// </summary>
    /// <param name="date"></param>
    /// <returns></returns>
    public EntityDto RentDailyApportion(DateTime date)
        => HttpClient.GetForObject<EntityDto>(Method("RentDailyApportion?date={date}"), date);

    /// <summary>
    /// 折旧日常分摊
    /// </summary>
    /// <param name="date"></param>
    /// <returns></returns>
    public EntityDto DepreciationDailyApportion(DateTime date)
        => HttpClient.GetForObject<EntityDto>(Method("DepreciationDailyApportion?date={date}"), date);

    /// <summary>
    /// 电话分摊折旧
    /// </summary>
    /// <param name="date"></param>
    /// <returns></returns>
    public EntityDto PhoneDailyApportionDepreciation(DateTime date)
        => HttpClient.GetForObject<EntityDto>(Method("PhoneDailyApportionDepreciation?date={date}"), date);

    /// <summary>
    /// 个人工资日常分摊
    /// </summary>
    /// <param name="date"></param>
    /// <returns></returns>
    public EntityDto PersonalWageDailyFee(DateTime date)
        => HttpClient.GetForObject<EntityDto>(Method("PersonalWageDailyFee?date={date}"), date);

    /// <summary>
    /// 公共工资日常分摊
    /// </summary>
    /// <param name="date"></param>
    /// <returns></returns>
    public EntityDto PublicWageDailyApportion(DateTime date)
        => HttpClient.GetForObject<EntityDto>(Method("PublicWageDailyApportion?date={date}"), date);
}
