using System;
using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 保存公司订单数据统计日统计信息
    /// </summary>
    public class FinanceOrderReportByCompanyAddPostDto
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
        public List<FinanceOrderReportByCompanyAddDetailPostDto> DetailList { get; set; }
    }

    /// <summary>
    /// 保存公司订单数据统计日统计信息-明细
    /// </summary>
    public class FinanceOrderReportByCompanyAddDetailPostDto
    {
        /// <summary>
        /// 统计日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public DateTime Date { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        /// <example>1</example>
        public int GroupId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        /// <example>1</example>
        public int UserId { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 订单量
        /// </summary>
        /// <example>1</example>
        public decimal OrderTotal { get; set; }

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

        /// <summary>
        /// 赠送订单结算量
        /// </summary>
        /// <example>1.0</example>
        public decimal FreeOrderSettlementTotal { get; set; }

        /// <summary>
        /// 赠送订单原始成本
        /// </summary>
        /// <example>1.0</example>
        public decimal FreeOrderOriCostTotal { get; set; }

        /// <summary>
        /// 赠送订单平均成本
        /// </summary>
        /// <example>1.0</example>
        public decimal FreeOrderAvgCostTotal { get; set; }
    }
}
