/*
 * Forwards wage detail listing, lookup and delete to the finance service as typed remote calls.
 * The list call posts a search object. The lookup uses a GET with the id in the path. Delete posts
 * the bare id as the body. The class holds no state between calls.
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
    /// 工资单明细服务的客户端调用类
    /// 如果消费方使用了依赖注入，需要把客户端服务单例注册到IServiceCollection管理
    /// </summary>
    public class WageDetailClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name for the three operations below.
        /// </summary>
        protected override string Controller => "WageDetail";

        /// <summary>
        /// 获取工资单明细列表
        /// </summary>
        public PagedList<WageDetailDto> GetList(WageDetailSearchDto pars)
        {
            // Filters and paging come from the posted search object, and the rows return as a
            // PagedList.
            return HttpClient.PostForObject<PagedList<WageDetailDto>>(Method("GetList"), pars);
        }

        /// <summary>
        /// 获取工资单对象
        /// </summary>
        public ResultTDto<WageDetailDto> GetObjectById(int id)
        {
            // The id fills the {id} placeholder of the GET path.
            return HttpClient.GetForObject<ResultTDto<WageDetailDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 删除工资单明细对象
        /// </summary>
        public EntityDto Delete(int id)
        {
            // The id is sent as the POST body rather than in the path, unlike GetObjectById.
            return HttpClient.PostForObject<EntityDto>(Method("Delete"), id);
        }
    }
}
