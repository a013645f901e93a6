/*
 * Wraps the pay-for-other records in four typed remote calls. Writes and list queries post a
 * parameter object. Single lookups use a GET with the id placed in the operation path. Results
 * come back either in ResultTDto wrappers, a PagedList or an EntityDto. The class holds no fields,
 * so the calls are independent.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 订单代付信息客户端服务类
    /// </summary>
    public class OrderPayForOtherReceivedClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name; all four operations below are paired with
        /// it.
        /// </summary>
        protected override string Controller => "OrderPayForOtherReceived";

        /// <summary>
        /// 新增或修改代付信息
        /// </summary>
        public ResultTDto<int> AddOrUpdate(OrderPayForOtherReceivedPostDto pars)
        {
            // One call covers both insert and update, and the result is an int wrapped in
            // ResultTDto.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取代付信息列表
        /// </summary>
        public PagedList<OrderPayForOtherReceivedDto> GetList(OrderPayForOtherReceivedGetListPostDto pars)
        {
            return HttpClient.PostForObject<PagedList<OrderPayForOtherReceivedDto>>(Method("GetList"), pars);
        }

        /// <summary>
        /// 代付信息明细
        /// </summary>
        public ResultTDto<OrderPayForOtherReceivedDto> Get(int id)
        {
            // Unlike the POST calls here, this is a GET; the id argument fills the {id}
            // placeholder in the operation path.
            return HttpClient.GetForObject<ResultTDto<OrderPayForOtherReceivedDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 导入代付信息
        /// </summary>
        public EntityDto ImportPayForOther(ImportPayForOtherPostDto pars)
        {
            // Uses the same ImportPayForOtherPostDto as
            // UnionSettlementOrderInfoClientService.ImportPayForOther, but targets this
            // controller.
            return HttpClient.PostForObject<EntityDto>(Method("ImportPayForOther"), pars);
        }
    }
}
