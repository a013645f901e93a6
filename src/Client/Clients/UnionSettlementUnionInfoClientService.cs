/*
 * Wraps the union info rows of a settlement statement in three typed remote calls. The write and
 * list calls post their request objects. The single lookup uses a GET with the id in the path. The
 * class keeps no state, so the calls are independent.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 联盟结算单联盟信息客户端服务类
    /// </summary>
    public class UnionSettlementUnionInfoClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name for the operations below.
        /// </summary>
        protected override string Controller => "UnionSettlementUnionInfo";

        /// <summary>
        /// 新增或修改 联盟结算单联盟信息
        /// </summary>
        public ResultTDto<int> AddOrUpdate(UnionSettlementUnionInfoPostDto pars)
        {
            // One call serves both insert and update, returning an int in ResultTDto.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取联盟结算单联盟信息列表
        /// </summary>
        public PagedList<UnionSettlementUnionInfoDto> GetList(UnionSettlementUnionInfoGetListPostDto pars)
        {
            // Paging and filters come from the posted request object.
            return HttpClient.PostForObject<PagedList<UnionSettlementUnionInfoDto>>(Method("GetList"), pars);
        }
    
        /// <summary>
        /// 获取联盟结算单联盟信息明细
        /// </summary>
        public ResultTDto<UnionSettlementUnionInfoDto> Get(int id)
        {
            // The id fills the {id} placeholder; the row comes back wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<UnionSettlementUnionInfoDto>>(Method("Get?id={id}"), id);
        }
    }
}
