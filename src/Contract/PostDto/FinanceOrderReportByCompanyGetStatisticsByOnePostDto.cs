namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 根据指定条件获取公司订单数据统计日统计单一统计
    /// </summary>
    public class FinanceOrderReportByCompanyGetStatisticsByOnePostDto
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
