using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// An income or expense category. SystemHold marks a category reserved by the system.
    /// </summary>
    public class FinanceAccountDetailCategoryPostDto
    {
        /// <summary>
        /// Null when creating a record; set to the existing record's id when updating.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        ///类型 0 支出 1 收入
        /// </summary>
        [Required(ErrorMessage = "收支类型不能为空")]
        public FinanceDetailTypeDto Type { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Required(ErrorMessage = "类别名称不能为空")]
        [MaxLength(400, ErrorMessage = "类别名称长度不能超过400")]
        public string Name { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 系统保留
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralBooleanDto SystemHold { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
