using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 订单毛利统计Dto
    /// </summary>
    public class FinanceOrderReportByCompanyStatisticsDto : EntityDto
    {
        /// <summary>
        /// 部门Id或者用户Id(统计使用)
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 用户Id(统计使用)
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 部门名称或者用户名称（统计使用）
        /// </summary>
        public string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 用户名称（统计使用）
        /// </summary>
        public string UserName { get; set; } = string.Empty;

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal OrderTotal { get; set; }

        /// <summary>
        /// 订单成本原价汇总
        /// </summary>
        public decimal OriCostTotal { get; set; }

        /// <summary>
        /// 订单成本均价汇总
        /// </summary>
        public decimal AvgCostTotal { get; set; }

        /// <summary>
        /// 订单结算价汇总
        /// </summary>
        public decimal SettlementTotal { get; set; }

        /// <summary>
        /// 订单结算价毛利
        /// </summary>
        public decimal SettlementTotalGrossProfit { get { return OrderTotal - SettlementTotal; } }

        /// <summary>
        /// 订单原价毛利
        /// </summary>
        public decimal OriCostTotalGrossProfit { get { return OrderTotal - OriCostTotal; } }

        /// <summary>
        /// 订单均价毛利
        /// </summary>
        public decimal AvgCostTotalGrossProfit { get { return OrderTotal - AvgCostTotal; } }

        /// <summary>
        /// 订单结算毛利率 / 结算价毛利  除以  订单金额 换成百分比
        /// </summary>
        public double SettlementTotalGrossProfitRate
        {
            // Settlement gross profit as a percentage of order total, rounded to two places.
            get
            {
                // A zero or negative order total returns 0 instead of dividing. Example: total
                // 200, settlement 150, giving profit 50 and a rate of 25.00. A loss gives a
                // negative rate. The double conversion means the percentage is not exact decimal
                // arithmetic, only rounded at the end.
                if (OrderTotal > 0) { return Math.Round(((double)SettlementTotalGrossProfit / (double)OrderTotal) * 100, 2); } return 0;
            }
        }

        /// <summary>
        /// 订单原价毛利率 / 原价毛利  除以  订单金额 换成百分比
        /// </summary>
        public double OriCostTotalGrossProfitRate
        {
            // Same formula with original cost in place of settlement price.
            get
            {
                // Example: total 80, original cost 100, giving profit -20 and a rate of -25.00. A
                // total of 0 gives 0, not NaN.
                if (OrderTotal > 0) { return Math.Round(((double)OriCostTotalGrossProfit / (double)OrderTotal) * 100, 2); } return 0;
            }
        }

        /// <summary>
        /// 订单均价毛利率 / 均价毛利  除以  订单金额 换成百分比
        /// </summary>
        public double AvgCostTotalGrossProfitRate
        {
            // Same formula using the average cost total.
            get
            {
                // Free reissue totals are kept separately and are not part of this rate.
                if (OrderTotal > 0) { return Math.Round(((double)AvgCostTotalGrossProfit / (double)OrderTotal) * 100, 2); } return 0;
            }
        }

        /// <summary>
        /// 免费补发订单结算价汇总
        /// </summary>
        public decimal FreeOrderSettlementTotal { get; set; }

        /// <summary>
        /// 免费补发订单成本原价汇总
        /// </summary>
        public decimal FreeOrderOriCostTotal { get; set; }

        /// <summary>
        /// 免费补发订单成本均价汇总
        /// </summary>
        public decimal FreeOrderAvgCostTotal { get; set; }
    }

    /// <summary>
    /// 摊销报表 订单合计毛利
    /// </summary>
    public class FinanceOrderReportByUnionReportStatisticsDto
    {
        /// <summary>
        /// 部门名称或者用户名称（统计使用）
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal OrderTotal { get; set; }

        /// <summary>
        /// 订单成本原价汇总
        /// </summary>
        public decimal OriCostTotal { get; set; }

        /// <summary>
        /// 订单成本均价汇总
        /// </summary>
        public decimal AvgCostTotal { get; set; }

        /// <summary>
        /// 订单原价毛利
        /// </summary>
        public virtual decimal OriCostTotalGrossProfit { get { return OrderTotal - OriCostTotal; } }

        /// <summary>
        /// 订单均价毛利
        /// </summary>
        public virtual decimal AvgCostTotalGrossProfit { get { return OrderTotal - AvgCostTotal; } }

        /// <summary>
        /// 订单原价毛利率 / 原价毛利  除以  订单金额 换成百分比
        /// </summary>
        public virtual double OriCostTotalGrossProfitRate
        {
            // Same percentage as the company statistics version, but virtual so a subclass can
            // change it.
            get
            {
                // Guarded the same way, so an order total of 0 or less gives 0 instead of infinity
                // or NaN.
                if (OrderTotal > 0) { return Math.Round(((double)OriCostTotalGrossProfit / (double)OrderTotal) * 100, 2); } return 0;
            }
        }

        /// <summary>
        /// 订单均价毛利率 / 均价毛利  除以  订单金额 换成百分比
        /// </summary>
        public virtual double AvgCostTotalGrossProfitRate
        {
            // Rate based on average cost, rounded to two decimal places.
            get
            {
                // Example: total 300, average cost 210, giving profit 90 and a rate of 30.00.
                if (OrderTotal > 0) { return Math.Round(((double)AvgCostTotalGrossProfit / (double)OrderTotal) * 100, 2); } return 0;
            }
        }
    }
}
