/*
 * Exposes the promotion subsidy order detail report as typed remote calls. The class follows the
 * same Create, GetStatisticsByOne and GetStatisticsByList shape as the company report client. Each
 * method posts its parameter object to a named operation and returns the deserialized response. No
 * fields are kept between calls.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 推广补贴订单详情报表服务
    /// </summary>
    public class FinancePromotionDetailReportClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name; every Method call in this class is paired
        /// with it.
        /// </summary>
        protected override string Controller => "FinancePromotionDetailReport";

        /// <summary>
        /// 保存数据
        /// </summary>
        public EntityDto Create(FinancePromotionDetailReportAddPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("Create"), pars);
        }

        /// <summary>
        /// 获取指定单号组织统计信息【主要用于组织特殊费用结算取值用】
        /// </summary>
        public FinancePromotionDetailReportStatisticsDto GetStatisticsByOne(FinancePromotionDetailReportGetStatisticsByOnePostDto pars)
        {
            // Returns one statistics object selected by the request's document number.
            return HttpClient.PostForObject<FinancePromotionDetailReportStatisticsDto>(Method("GetStatisticsByOne"), pars);
        }

        /// <summary>
        /// 获取组织统计分页信息
        /// </summary>
        public PagedList<FinancePromotionDetailReportStatisticsDto> GetStatisticsByList(FinancePromotionDetailReportGetStatisticsByListPostDto pars)
        {
            // Paged counterpart of GetStatisticsByOne; the filter and paging values come from the
            // list request object.
            return HttpClient.PostForObject<PagedList<FinancePromotionDetailReportStatisticsDto>>(Method("GetStatisticsByList"), pars);
        }
    }
}
