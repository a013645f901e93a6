/*
 * Paged, sortable search over per-person commission details, narrowed by a keyword and a user Id.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract.QueryDto
{
    /// <summary>
    /// 提成明细查询条件：按人员
    /// </summary>
    public class WageCommissionDetailSearchDto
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
        /// 人员Id
        /// </summary>
        public int? UserId { get; set; }
    }
}
