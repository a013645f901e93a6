using System;
using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 保存部门推广明细日统计信息
    /// </summary>
    public class FinancePromotionDetailReportAddPostDto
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
        public List<FinancePromotionDetailReportAddDetailPostDto> DetailList { get; set; }
    }

    /// <summary>
    /// 保存部门推广明细日统计信息-明细
    /// </summary>
    public class FinancePromotionDetailReportAddDetailPostDto
    {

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
        /// 统计日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public DateTime Date { get; set; }

        /// <summary>
        /// 百度广告费用
        /// </summary>
        /// <example>1.0</example>
        public decimal MoneyByBaiDu { get; set; }

        /// <summary>
        /// 头条广告费用
        /// </summary>
        /// <example>1.0</example>
        public decimal MoneyByTT { get; set; }

        /// <summary>
        /// 抖音广告费用
        /// </summary>
        /// <example>1.0</example>
        public decimal MoneyByDouYin { get; set; }

        /// <summary>
        /// 广点通广告费用
        /// </summary>
        /// <example>1.0</example>
        public decimal MoneyByGDT { get; set; }

        /// <summary>
        /// 其他广告费用
        /// </summary>
        /// <example>1.0</example>
        public decimal MoneyByOther { get; set; }

    }
}
