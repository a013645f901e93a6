/*
 * Exposes the per-company order report operations as typed remote calls. Each public method posts
 * its parameter object to an operation named under this class's controller value and returns the
 * response deserialized into the stated type. The class has no fields of its own, so the three
 * calls do not depend on each other and can be made in any order.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Spring.Http.Converters;
using Spring.Http.Converters.Json;

namespace JALNOREL.Finance.Client.Clients
{
    public class FinanceOrderReportByCompanyClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name; the operation names passed to Method below
        /// are paired with it.
        /// </summary>
        protected override string Controller => "FinanceOrderReportByCompany";

        /// <summary>
        /// 保存数据
        /// </summary>
        public EntityDto Create(FinanceOrderReportByCompanyAddPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("Create"), pars);
        }

        /// <summary>
        /// 获取指定单号组织统计信息【主要用于组织特殊费用结算取值用】
        /// </summary>
        public FinanceOrderReportByCompanyStatisticsDto GetStatisticsByOne(FinanceOrderReportByCompanyGetStatisticsByOnePostDto pars)
        {
            // Returns a single statistics object for one document number; callers needing several
            // use GetStatisticsByList instead.
            return HttpClient.PostForObject<FinanceOrderReportByCompanyStatisticsDto>(Method("GetStatisticsByOne"), pars);
        }

        /// <summary>
        /// 获取组织统计分页信息
        /// </summary>
        public PagedList<FinanceOrderReportByCompanyStatisticsDto> GetStatisticsByList(FinanceOrderReportByCompanyGetStatisticsByListPostDto pars)
        {
            // Same statistics shape as GetStatisticsByOne, but returned as a PagedList driven by
            // the list request's filters.
            return HttpClient.PostForObject<PagedList<FinanceOrderReportByCompanyStatisticsDto>>(Method("GetStatisticsByList"), pars);
        }
    }
}
