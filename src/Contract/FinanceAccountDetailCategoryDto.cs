using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 资金流水类别
    /// </summary>
    public class FinanceAccountDetailCategoryDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 流水类型输入/输出(收入/支出)
        /// </summary>
        public FinanceDetailTypeDto Type { get; set; }

        /// <summary>
        /// 流水类型输入/输出(收入/支出)
        /// </summary>
        public string TypeText { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 系统占用
        /// </summary>
        public GeneralBooleanDto SystemHold { get; set; }

        /// <summary>
        /// 系统占用
        /// </summary>
        public string SystemHoldText { get; set; }

        /// <summary>
        /// 创建用户编号
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 创建用户名称
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 更新用户编号
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 更新用户名称
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

    }
}
