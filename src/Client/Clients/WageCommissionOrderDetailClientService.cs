/*
 * Lists commission order details with one typed remote call. The call posts a search object to the
 * GetList operation under this class's controller value and returns a PagedList.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Finance.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Spring.Http.Converters;
using Spring.Http.Converters.Json;


namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 提成订单明细服务的客户端调用类
    /// 如果消费方使用了依赖注入，需要把客户端服务单例注册到IServiceCollection管理
    /// </summary>
    public class WageCommissionOrderDetailClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name used by GetList.
        /// </summary>
        protected override string Controller => "WageCommissionOrderDetail";

        /// <summary>
        /// 获取提成详情列表
        /// </summary>
        public PagedList<WageCommissionOrderDetailDto> GetList(WageCommissionOrderDetailSearchDto pars)
        {
            // Filters and paging travel in the posted search object.
            return HttpClient.PostForObject<PagedList<WageCommissionOrderDetailDto>>(Method("GetList"), pars);
        }
    }
}
