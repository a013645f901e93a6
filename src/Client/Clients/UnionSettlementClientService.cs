/*
 * Forwards every union settlement operation to the finance service as a typed remote call. The
 * calls cover listing and reading statements, creating one, and batch price edits. They also cover
 * adding, removing or changing its orders and moving it through submit, approval, cancel, confirm
 * and delete. The method comments describe that workflow, but this class checks no state or order
 * itself: each step is sent as-is. Most steps post a dedicated request object. Only Get uses a GET
 * with the id placed in the path.
 */
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Finance.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 联盟结算单明细客户端服务类
    /// </summary>
    public class UnionSettlementClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name shared by every operation in this class.
        /// </summary>
        protected override string Controller => "UnionSettlement";

        /// <summary>
        /// 获取联盟结算单明细列表
        /// </summary>
        public PagedList<UnionSettlementDto> GetList(UnionSettlementGetListPostDto pars)
        {
            // Filters and paging come from the posted request object; the rows return as a
            // PagedList.
            return HttpClient.PostForObject<PagedList<UnionSettlementDto>>(Method("GetList"), pars);
        }
    
        /// <summary>
        /// 获取联盟结算单明细
        /// </summary>
        public ResultTDto<UnionSettlementDto> Get(int id)
        {
            // The id fills the {id} placeholder of a GET path, and the statement comes back
            // wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<UnionSettlementDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 新生成联盟结算单
        /// </summary>
        public ResultTDto<bool> Create(UnionSettlementCreatePostDto pars)
        {
            // Creation reports only a bool in ResultTDto, not the new statement's id.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);
        }

        /// <summary>
        /// 结算单订单到价金额批量修改【只支持商品视角修改】
        /// </summary>
        public EntityDto ProductBatchPriceModify(UnionSettlementOrderInfoBatchPriceModifyDto pars)
        {
            // The whole batch of price changes goes in one request, and the outcome is an
            // EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("ProductBatchPriceModify"), pars);
        }

        #region 结算单明细的订单信息操作接口【仅供前端使用；通过修改订单信息内容维护结构明细，全量添加或删除订单信息；其他地方不允许使用】
        /// <summary>
        /// 添加指定订单到联盟结算单
        /// </summary>
        [HttpPost]
        public EntityDto AddOrder(UnionSettlementOrderInfoOPDto pars)
        {
            // AddOrder, RemoveOrder and ModifyOrder all take the same
            // UnionSettlementOrderInfoOPDto; only the operation name decides what the server does
            // with it.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrder"), pars);
        }

        /// <summary>
        /// 从指定的订单联盟结算单中移除
        /// </summary>
        [HttpPost]
        public EntityDto RemoveOrder(UnionSettlementOrderInfoOPDto pars)
        {
            // Same request type as AddOrder, sent to the RemoveOrder operation.
            return HttpClient.PostForObject<EntityDto>(Method("RemoveOrder"), pars);
        }

        /// <summary>
        /// 修改结算单的订单信息
        /// </summary>
        [HttpPost]
        public EntityDto ModifyOrder(UnionSettlementOrderInfoOPDto pars)
        {
            // Same request type as AddOrder, sent to the ModifyOrder operation.
            return HttpClient.PostForObject<EntityDto>(Method("ModifyOrder"), pars);
        }
        #endregion

        /// <summary>
        /// 提交审核
        /// </summary>
        public ResultTDto<bool> Submit(UnionSettlementSubmitPostDto pars)
        {
            // Submit, Approval, Cancel, OK and Delete each post their own request type and return
            // a bool in ResultTDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Submit"), pars);
        }

        /// <summary>
        /// 审核通过
        /// </summary>
        public ResultTDto<bool> Approval(UnionSettlementApprovalPostDto pars)
        {
            // Posts the approval request; the bool result reports the outcome.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        public ResultTDto<bool> Cancel(UnionSettlementCancelPostDto pars)
        {
            // Posts the cancel request and returns a bool in ResultTDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);
        }

        /// <summary>
        /// 确认结算【联盟结算完成】
        /// </summary>
        public ResultTDto<bool> OK(UnionSettlementOKPostDto pars)
        {
            // Confirms the settlement as complete; the request type is specific to this step.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("OK"), pars);
        }

        /// <summary>
        /// 删除结算单
        /// </summary>
        public ResultTDto<bool> Delete(UnionSettlementDeletePostDto pars)
        {
            // Deletion is sent as a POST carrying a request object, not as a GET with an id.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Delete"), pars);
        }
    }
}
