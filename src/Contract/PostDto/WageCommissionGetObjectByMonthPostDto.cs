/*
 * Asks for wage commission data for one month, with an optional UseDepartmentId.
 */
using System;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class WageCommissionGetObjectByMonthPostDto
    {
        /// <summary>
        /// 月份
        /// </summary>
        public DateTime Month { get; set; }

        /// <summary>
        /// 使用部门
        /// </summary>
        public int? UseDepartmentId { get; set; }
    }
}
