/*
 * Forwards the cash-on-delivery statement operations to the finance service as typed remote calls.
 * Listing posts a search object and gets back a PagedList of detail rows. Importing posts the
 * import payload and returns an EntityDto. The class holds no state of its own.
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
    /// 物流服务（内部方法）的客户端调用类
    /// 如果消费方使用了依赖注入，需要把客户端服务单例注册到IServiceCollection管理，例如：
    /// services.AddSingleton<LogisticsCODBillClient>();
    /// </summary>
    public class LogisticsCODBillClient : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name used with the operation names below.
        /// </summary>
        protected override string Controller => "LogisticsCODBill";

        /// <summary>
        /// 获取代收货款对账单列表
        /// </summary>
        public PagedList<LogisticsCODBillDetailDto> GetList(LogisticsCODBillSearchDto pars)
        {
            // The search object is posted as the request body rather than sent as query
            // parameters.
            return HttpClient.PostForObject<PagedList<LogisticsCODBillDetailDto>>(Method("GetList"), pars);
        }

        /// <summary>
        /// 导入代收货款对账单
        /// </summary>
        public EntityDto ImportLogisticsCODBill(LogisticsCODBillImportPostDto pars)
        {
            // The whole import payload goes in one POST, and the outcome comes back as an
            // EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("ImportLogisticsCODBill"), pars);
        }
    }
}
