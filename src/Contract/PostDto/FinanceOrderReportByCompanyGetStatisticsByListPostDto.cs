namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 组织统计分页信息查询Dto
    /// </summary>
    public class FinanceOrderReportByCompanyGetStatisticsByListPostDto
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public string Date { get; set; }
    }
}
