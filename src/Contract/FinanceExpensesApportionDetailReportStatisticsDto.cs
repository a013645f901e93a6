using System.Collections.Generic;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 摊销报表 某科目下员工统计Dto
    /// </summary>
    public class FinanceExpensesApportionDetailReportStatisticsDto
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 下级统计List
        /// </summary>
        public List<FinanceExpensesApportionDetailReportStatisticsDetailDto> SecondaryList { get; set; }
    }
    /// <summary>
    /// 摊销报表 某科目下员工统计 下级统计Dto
    /// </summary>
    public class FinanceExpensesApportionDetailReportStatisticsDetailDto
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal Total { get; set; }
    }
   
}
