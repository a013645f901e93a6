/*
 * Paged, sortable search over expense apportion details, narrowed by a keyword and the apportion's
 * Guid string.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract.QueryDto
{
    /// <summary>
    /// 费用分摊明细查询条件
    /// </summary>
    public class FinanceExpensesApportionDetailSearchDto
    {
        /// <summary>
        /// Null unless the caller sets it; a new PagingInfoDto starts at page 1 with 20 rows.
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        public OrderFieldDto? OrderField { get; set; }

        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 费用分摊GUID
        /// </summary>
        public string? Guid { get; set; }
    }
}
