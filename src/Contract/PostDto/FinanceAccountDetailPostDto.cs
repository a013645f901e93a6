using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// One income or expense entry on an account. Type gives the direction; Balance is the account
    /// balance after the entry.
    /// </summary>
    public class FinanceAccountDetailPostDto
    {
        /// <summary>
        /// Null when creating a record; set to the existing record's id when updating.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Account the entry belongs to.
        /// </summary>
        public int? FinanceAccountId { get; set; }

        public string? FinanceAccountName { get; set; }

        /// <summary>
        /// 使用部门
        /// </summary>
        [Required(ErrorMessage = "使用部门Id不能为空")]
        public virtual int UseDepartmentId { get; set; }

        /// <summary>
        /// 使用部门
        /// </summary>
        public virtual string? UseDepartmentName { get; set; }

        /// <summary>
        /// 发生部门
        /// </summary>
        [Required(ErrorMessage = "发生部门Id不能为空")]
        public int DepartmentId { get; set; }

        /// <summary>
        /// 发生部门
        /// </summary>
        public string? DepartmentName { get; set; }

        /// <summary>
        /// 收支类别
        /// </summary>
        [Required(ErrorMessage = "收支类别Id不能为空")]
        public int FinanceAccountDetailCategoryId { get; set; }

        /// <summary>
        /// 收支类别
        /// </summary>
        public string? FinanceAccountDetailCategoryName { get; set; }

        /// <summary>
        ///类型 0 支出 1 收入
        /// </summary>
        [Required(ErrorMessage = "收支类型不能为空")]
        public FinanceDetailTypeDto Type { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        [Required(ErrorMessage = "发生日期不能为空")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 发生金额
        /// </summary>
        [Required(ErrorMessage = "发生金额不能为空")]
        public decimal Money { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        [Required(ErrorMessage = "摘要不能为空")]
        [MaxLength(340, ErrorMessage = "摘要长度不能超过340")]
        public string Note { get; set; }

        /// <summary>
        /// 实际执行人
        /// </summary>
        public int? ApplyUserId { get; set; }

        /// <summary>
        /// 实际执行人
        /// </summary>
        public string? ApplyUserName { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 录入日期
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Content { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        [Required(ErrorMessage = "结余不能为空")]
        public decimal Balance { get; set; }


        /// <summary>
        /// 编码
        /// </summary>
        [Required(ErrorMessage = "Guid不能为空")]
        public string Guid { get; set; }

        /// <summary>
        /// 图片集合
        /// </summary>
        public ICollection<FinanceAccountDetailPictureDto>? FinanceAccountDetailPictures { get; set; }

    }
}
