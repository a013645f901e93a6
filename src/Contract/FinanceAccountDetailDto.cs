using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// One money movement on a finance account. Type says whether Money is income, expense or a
    /// transfer, so Money is read by Type rather than by sign. FinanceAccountId is nullable, so a
    /// detail can exist without an account, and code reading it must handle null. UseDepartmentId
    /// comes from the account and DepartmentId from the detail itself, and the two may differ.
    /// Balance holds the account balance stored alongside the row. Guid ties the row to related
    /// records.
    /// </summary>
    public class FinanceAccountDetailDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public int? FinanceAccountId { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        public string FinanceAccountName { get; set; }

        /// <summary>
        /// 账户使用部门 编号
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 账户使用部门 名称
        /// </summary>
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 明细使用部门 编号
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 明细使用部门 名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 资金流水类型区分输入/支出 编号
        /// </summary>
        public int FinanceAccountDetailCategoryId { get; set; }

        /// <summary>
        /// 资金流水类型区分输入/支出名称
        /// </summary>
        public string FinanceAccountDetailCategoryName { get; set; }

        /// <summary>
        /// 资金流水类型区分输入/输出 收入？支出？转入？转出？
        /// </summary>
        public FinanceDetailTypeDto Type { get; set; }

        /// <summary>
        /// 资金流水类型区分输入/输出 收入？支出？转入？转出？
        /// </summary>
        public string TypeText { get; set; }

        /// <summary>
        /// 发生日期
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 归属人编号
        /// </summary>
        public int? ApplyUserId { get; set; }

        /// <summary>
        /// 归属人名称
        /// </summary>
        public string ApplyUserName { get; set; }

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
        /// 用户打字输入内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public decimal Balance { get; set; }


        /// <summary>
        /// 流水GUID
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// 图片列表
        /// </summary>
        public ICollection<FinanceAccountDetailPictureDto> FinanceAccountDetailPictures { get; set; }

    }
}
