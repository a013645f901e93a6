namespace JALNOREL.Finance.Client.Clients;

using JALNOREL.Finance.Contract;

/// <summary>
/// FinanceAccountDetailPicture服务的客户端请求
/// </summary>
public class FinanceAccountDetailPictureClientService : FinanceBaseRestClient
{
    /// <summary>
    /// 控制器
    /// </summary>
    protected override string Controller => "FinanceAccountDetailPicture";
}
