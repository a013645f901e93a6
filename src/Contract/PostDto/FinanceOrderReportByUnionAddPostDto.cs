using System;
using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 保存分盟订单数据统计日统计信息
    /// </summary>
    public class FinanceOrderReportByUnionAddPostDto
    {
        /// <summary>
        /// 统计起始日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 统计结束日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        /// <example>1</example>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 统计明细列表
        /// </summary>
        public List<FinanceOrderReportByUnionAddDetailPostDto> DetailList { get; set; }
    }

    /// <summary>
    /// 保存分盟订单数据统计日统计信息-明细
    /// </summary>
    public class FinanceOrderReportByUnionAddDetailPostDto
    {
        /// <summary>
        /// 统计日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public DateTime Date { get; set; } = new DateTime(1900, 01, 01);

        /// <summary>
        /// 结算量
        /// </summary>
        /// <example>1.0</example>
        public decimal SettlementTotal { get; set; }

        /// <summary>
        /// 原始成本
        /// </summary>
        /// <example>1.0</example>
        public decimal OriCostTotal { get; set; }

        /// <summary>
        /// 平均成本
        /// </summary>
        /// <example>1.0</example>
        public decimal AvgCostTotal { get; set; }
    }
}
