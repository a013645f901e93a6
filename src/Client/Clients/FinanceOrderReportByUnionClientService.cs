/*
 * Exposes the daily payment detail report, seen from the union side, as two typed remote calls.
 * Each call posts its parameter object to a named operation under this class's controller value
 * and returns the deserialized response. The class holds no state between calls.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 每日收款明细报表【联盟视角】服务
    /// </summary>
    public class FinanceOrderReportByUnionClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name; both operations below are paired with it.
        /// </summary>
        protected override string Controller => "FinanceOrderReportByUnion";

        /// <summary>
        /// 保存数据【慎用】
        /// </summary>
        public EntityDto Create(FinanceOrderReportByUnionAddPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("Create"), pars);
        }

        /// <summary>
        /// 每日收款明细报表【联盟视角】获取统计信息
        /// </summary>
        public PagedList<FinanceOrderReportByUnionReportStatisticsDto> GetStatistics(FinanceOrderReportByUnionGetStatisticsPostDto pars)
        {
            // Results come back as a PagedList of statistics rows rather than a single summary
            // object.
            return HttpClient.PostForObject<PagedList<FinanceOrderReportByUnionReportStatisticsDto>>(Method("GetStatistics"), pars);
        }
    }
}
