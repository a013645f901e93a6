namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 根据指定条件获取费用分摊明细统计
    /// </summary>
    public class FinanceExpensesApportionDetailReportGetStatisticsPostDto
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        /// <example>1</example>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        /// <example>1</example>
        public int? UserId { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public string Date { get; set; }
    }
}
