using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 摊销月设置
    /// </summary>
    public class FinanceApportionMonthlySettingDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public DateTime Monthly { get; set; }

        /// <summary>
        /// 当月开工天数
        /// </summary>
        public int WorkingDays { get; set; }

        /// <summary>
        /// 当月租金费用
        /// </summary>
        public decimal RentTotal { get; set; }

        /// <summary>
        /// 当月磨损费用
        /// </summary>
        public decimal DepreciationTotal { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string AddUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public string UpdateUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
    }
}
