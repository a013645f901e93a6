/*
 * Paged, sortable search over amortization departments, narrowed by a keyword and a system
 * department Id.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract.QueryDto
{
    /// <summary>
    /// 摊销部门查询条件
    /// </summary>
    public class FinanceApportionDepartmentSearchDto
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
        /// 系统部门Id
        /// </summary>
        public int? SysDepartmentId { get; set; }
    }
}
