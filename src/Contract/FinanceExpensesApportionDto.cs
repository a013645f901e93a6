using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 摊销流水Dto
    /// </summary>
    public class FinanceExpensesApportionDto
    {
        /// <summary>
        /// 摊销流水GUID
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// 摊销科目编号
        /// </summary>
        public int FinanceApportionSubjectId { get; set; }
        /// <summary>
        /// 摊销科目名称
        /// </summary>
        public string FinanceApportionSubjectName { get; set; }

        /// <summary>
        /// 摊销金额
        /// </summary>
        public decimal ApportionTotal { get; set; }

        /// <summary>
        /// 摊销日期
        /// </summary>
        public DateTime ApportionDate { get; set; }

        /// <summary>
        /// 总摊销成员数量
        /// </summary>
        public int MemberCount { get; set; }

        /// <summary>
        /// 平均摊销
        /// </summary>
        public decimal AverageApportion { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string AddUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 更新用户
        /// </summary>
        public string UpdateUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 作废用户
        /// </summary>
        public string InvalidUser { get; set; }
        /// <summary>
        /// 作废时间
        /// </summary>
        public Nullable<DateTime> InvalidTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public FinanceExpensesApportionStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 描述说明
        /// </summary>
        public string Note { get; set; }
    }
}
