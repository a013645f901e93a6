using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 根据指定条件获取分盟订单数据统计日统计
    /// </summary>
    public class FinanceOrderReportByUnionGetStatisticsPostDto
    {
        /// <summary>
        /// 部门Id列表
        /// </summary>
        public List<int> DepartmentIdList { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public string Date { get; set; }
    }
}
