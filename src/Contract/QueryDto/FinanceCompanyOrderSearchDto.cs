/*
 * Company order search with paging, an optional sort field, an optional keyword and an optional
 * finance account id. None of these fields is validated.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract.QueryDto
{
    public class FinanceCompanyOrderSearchDto
    {
        public PagingInfoDto PagingInfo { get; set; }

        public OrderFieldDto? OrderField { get; set; }

        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 财务结算账户Id
        /// </summary>
        public int? FinanceAccountId { get; set; }

    }
}
