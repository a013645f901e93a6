using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 投流明细统计Dto(用户只具有本部门数据权限的明细统计)
    /// </summary>
    public class FinancePromotionDetailReportStatisticsDto : EntityDto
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
        public string DepartmentName { get; set; } =string.Empty;

        /// <summary>
        /// 用户名称（统计使用）
        /// </summary>
        public string UserName { get; set; } = string.Empty;

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 百度投入
        /// </summary>
        public decimal MoneyByBaiDu { get; set; }

        /// <summary>
        /// 头条投入
        /// </summary>
        public decimal MoneyByTT { get; set; }

        /// <summary>
        /// 抖音投流投入
        /// </summary>
        public decimal MoneyByDouYin { get; set; }

        /// <summary>
        /// 广点通投入
        /// </summary>
        public decimal MoneyByGDT { get; set; }

        /// <summary>
        /// 其他投入
        /// </summary>
        public decimal MoneyByOther { get; set; }
    }
}
