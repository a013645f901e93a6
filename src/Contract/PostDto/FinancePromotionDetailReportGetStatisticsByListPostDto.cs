namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 根据指定条件获取部门推广明细日统计列表
    /// </summary>
    public class FinancePromotionDetailReportGetStatisticsByListPostDto
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        /// <example>1</example>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public string Date { get; set; }
    }
}
