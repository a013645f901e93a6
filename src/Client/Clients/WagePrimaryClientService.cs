/*
 * Forwards the wage sheet operations to the finance service as typed remote calls. The calls cover
 * monthly lookup, listing, generating, importing, approval, payout notice, lookup by id and
 * delete. System is imported for the DateTime month argument. Monthly lookup, Notice and
 * GetObjectById are GETs whose arguments fill path placeholders. The other calls post a request
 * object, except Delete, which posts the bare id.
 */
using System;
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Finance.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 工资单服务的客户端调用类
    /// 如果消费方使用了依赖注入，需要把客户端服务单例注册到IServiceCollection管理
    /// </summary>
    public class WagePrimaryClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name used by every operation below.
        /// </summary>
        protected override string Controller => "WagePrimary";

        /// <summary>
        /// 获取月份工资单对象
        /// </summary>
        public ResultTDto<WagePrimaryDto> GetObjectByMonth(DateTime month,int useDepartmentId)
        {
            // Arguments fill the placeholders in order: month goes to {month} and useDepartmentId
            // to {useDepartmentId}. Swapping them in either the template or the argument list
            // would mismatch the query.
            return HttpClient.GetForObject<ResultTDto<WagePrimaryDto>>(Method("GetObjectByMonth?month={month}&useDepartmentId={useDepartmentId}"), month,useDepartmentId);
        }

        /// <summary>
        /// 获取工资单列表
        /// </summary>
        public PagedList<WagePrimaryDto> GetList(WagePrimarySearchDto pars)
        {
            // Filters and paging travel in the posted WagePrimarySearchDto, the same type the
            // commission list uses.
            return HttpClient.PostForObject<PagedList<WagePrimaryDto>>(Method("GetList"), pars);
        }

        /// <summary>
        /// 生成/覆盖工资单
        /// </summary>
        public EntityDto CreateWage(WagePrimaryPostDto pars)
        {
            // The whole wage request is posted, and the outcome is an EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("CreateWage"), pars);
        }

        /// <summary>
        /// 从平台导入工资
        /// </summary>
        public EntityDto ImportWage(WagePrimaryImportWagePostDto pars)
        {
            // The import request is posted whole, and the result comes back as an EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("ImportWage"), pars);
        }

        /// <summary>
        /// 审批
        /// </summary>
        public EntityDto Approval(WagePrimaryApprovalPostDto pars)
        {
            // Posts the approval request and returns an EntityDto, not a ResultTDto.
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
        /// 获取工资单对象
        /// </summary>
        public ResultTDto<WagePrimaryDto> GetObjectById(int id)
        {
            // The id fills the {id} placeholder; the sheet comes back wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<WagePrimaryDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 删除工资单对象
        /// </summary>
        public EntityDto Delete(int id)
        {
            // The id is the POST body itself, not a path value.
            return HttpClient.PostForObject<EntityDto>(Method("Delete"), id);
        }
    }
}
