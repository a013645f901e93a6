/*
 * Wraps the version records of settlement statements in three typed remote calls. The write and
 * list calls post request objects. The single lookup uses a GET with the id in the path. The class
 * holds no fields, so calls may be made in any order.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 结算单版本信息客户端服务类
    /// </summary>
    public class UnionSettlementVersionClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name paired with every operation below.
        /// </summary>
        protected override string Controller => "UnionSettlementVersion";

        /// <summary>
        /// 新增或修改 结算单版本信息
        /// </summary>
        public ResultTDto<int> AddOrUpdate(UnionSettlementVersionPostDto pars)
        {
            // Insert and update share this call; the int result is wrapped in ResultTDto.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取结算单版本信息列表
        /// </summary>
        public PagedList<UnionSettlementVersionDto> GetList(UnionSettlementVersionGetListPostDto pars)
        {
            // Paging and filters travel in the posted request object.
            return HttpClient.PostForObject<PagedList<UnionSettlementVersionDto>>(Method("GetList"), pars);
        }
    
        /// <summary>
        /// 获取结算单版本信息明细
        /// </summary>
        public ResultTDto<UnionSettlementVersionDto> Get(int id)
        {
            // The id argument fills the {id} placeholder of the GET path.
            return HttpClient.GetForObject<ResultTDto<UnionSettlementVersionDto>>(Method("Get?id={id}"), id);
        }
    }
}
