/*
 * Wraps the order rows of a union settlement statement in typed remote calls. Writes, list queries
 * and imports post a parameter object. Single lookups use a GET with the id placed in the path.
 * The class holds no state between calls.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 结算单订单信息客户端服务类
    /// </summary>
    public class UnionSettlementOrderInfoClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name used with the operations below.
        /// </summary>
        protected override string Controller => "UnionSettlementOrderInfo";

        /// <summary>
        /// 新增或修改 结算单订单信息
        /// </summary>
        public ResultTDto<int> AddOrUpdate(UnionSettlementOrderInfoPostDto pars)
        {
            // Insert and update share one call; the int result comes back wrapped in ResultTDto.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取结算单订单信息列表
        /// </summary>
        public PagedList<UnionSettlementOrderInfoDto> GetList(UnionSettlementOrderInfoGetListPostDto pars)
        {
            // List filters and paging travel in the posted request object.
            return HttpClient.PostForObject<PagedList<UnionSettlementOrderInfoDto>>(Method("GetList"), pars);
        }

        /// <summary>
        ///  结算单订单信息明细
        /// </summary>
        public ResultTDto<UnionSettlementOrderInfoDto> Get(int id)
        {
            // The id fills the {id} placeholder of the GET path.
            return HttpClient.GetForObject<ResultTDto<UnionSettlementOrderInfoDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 导入结算单联盟费用：代付信息
        /// </summary>
        public EntityDto ImportPayForOther(ImportPayForOtherPostDto pars)
        {
            // Takes the same ImportPayForOtherPostDto as the pay-for-other client, but sends it to
            // this controller's import operation.
            return HttpClient.PostForObject<EntityDto>(Method("ImportPayForOther"), pars);
        }
    }
}
