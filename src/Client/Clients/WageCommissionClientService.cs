/*
 * Forwards the commission operations to the finance service as typed remote calls. The calls cover
 * monthly lookup, listing, generating, importing, approval, payout notice, lookup by id and
 * delete. Request objects travel as POST bodies. Notice and GetObjectById put the id into a GET
 * path. Delete instead posts the bare id as the body. The class itself checks no workflow order
 * between generating, approving and notifying.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Finance.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 提成服务的客户端调用类
    /// 如果消费方使用了依赖注入，需要把客户端服务单例注册到IServiceCollection管理
    /// </summary>
    public class WageCommissionClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name used with all operations below.
        /// </summary>
        protected override string Controller => "WageCommission";

        /// <summary>
        /// 获取月份提成对象
        /// </summary>
        public ResultTDto<WageCommissionDto> GetObjectByMonth(WageCommissionGetObjectByMonthPostDto pars)
        {
            // Month selection travels inside the posted request object, unlike the wage client,
            // which puts the month in a GET query.
            return HttpClient.PostForObject<ResultTDto<WageCommissionDto>>(Method("GetObjectByMonth"), pars);
        }

        /// <summary>
        /// 获取提成列表
        /// </summary>
        public PagedList<WageCommissionDto> GetList(WagePrimarySearchDto pars)
        {
            // Takes WagePrimarySearchDto, the same search type as the wage list, and returns
            // commission rows.
            return HttpClient.PostForObject<PagedList<WageCommissionDto>>(Method("GetList"), pars);
        }

        /// <summary>
        /// 生成/覆盖提成
        /// </summary>
        public EntityDto CreateWageCommission(WageCommissionPostDto pars)
        {
            // CreateWageCommission and CreateWageCommissionNew send the same
            // WageCommissionPostDto; only the operation name differs.
            return HttpClient.PostForObject<EntityDto>(Method("CreateWageCommission"), pars);
        }

        /// <summary>
        /// 生成/覆盖提成
        /// </summary>
        public EntityDto CreateWageCommissionNew(WageCommissionPostDto pars)
        {
            // Same request type as CreateWageCommission, posted to the CreateWageCommissionNew
            // operation.
            return HttpClient.PostForObject<EntityDto>(Method("CreateWageCommissionNew"), pars);
        }

        /// <summary>
        /// 从平台导入提成数据
        /// </summary>
        public EntityDto ImportWageCommission(WageCommissionImportWagePostDto pars)
        {
            // The import request is posted whole, and the outcome comes back as an EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("ImportWageCommission"), pars);
        }

        /// <summary>
        /// 审批
        /// </summary>
        public EntityDto Approval(WageCommissionApprovalPostDto pars)
        {
            // Approval posts a dedicated request type and returns an EntityDto, not a ResultTDto.
            return HttpClient.PostForObject<EntityDto>(Method("Approval"), pars);
        }

        /// <summary>
        /// 通知发放
        /// </summary>
        public EntityDto Notice(int id)
        {
            // A GET whose id fills the {id} placeholder of the Notice path.
            return HttpClient.GetForObject<EntityDto>(Method("Notice?id={id}"), id);
        }

        /// <summary>
        /// 获取提成对象
        /// </summary>
        public ResultTDto<WageCommissionDto> GetObjectById(int id)
        {
            // The id fills the {id} placeholder; the record comes back wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<WageCommissionDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 删除提成对象
        /// </summary>
        public EntityDto Delete(int id)
        {
            // Unlike Notice and GetObjectById, the id is posted as the request body, not placed in
            // the path.
            return HttpClient.PostForObject<EntityDto>(Method("Delete"), id);
        }
    }
}
