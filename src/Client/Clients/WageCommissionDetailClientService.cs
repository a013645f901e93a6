/*
 * Reads commission detail records through two typed remote calls. A single record is fetched by a
 * GET with the id in the path. A user's records are listed by posting a search object and reading
 * back a PagedList. The class keeps no state.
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
    /// 提成明细服务的客户端调用类
    /// 如果消费方使用了依赖注入，需要把客户端服务单例注册到IServiceCollection管理
    /// </summary>
    public class WageCommissionDetailClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name paired with the two operations below.
        /// </summary>
        protected override string Controller => "WageCommissionDetail";

        /// <summary>
        /// 获取提成对象
        /// </summary>
        public ResultTDto<WageCommissionDetailDto> GetObjectById(int id)
        {
            // The id fills the {id} placeholder of the GET path, and the detail comes back wrapped
            // in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<WageCommissionDetailDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 获取提成明细列表
        /// </summary>
        public PagedList<WageCommissionDetailDto> GetObjectListByUserId(WageCommissionDetailSearchDto pars)
        {
            // Which user's details are returned is decided by the posted search object, and the
            // results come back paged.
            return HttpClient.PostForObject<PagedList<WageCommissionDetailDto>>(Method("GetObjectListByUserId"), pars);
        }
    }
}
