using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 摊销流水明细Dto
    /// </summary>
    public class FinanceExpensesApportionDetailDto
    {
        /// <summary>
        /// 部门编号
        /// </summary>
        public virtual int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public virtual string DepartmentName { get; set; }

        /// <summary>
        /// 组编号
        /// </summary>
        public virtual int GroupId { get; set; }

        /// <summary>
        /// 组名称
        /// </summary>
        public virtual string  GroupName { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public virtual int UserId { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public virtual string UserName { get; set; }

        /// <summary>
        /// 摊销GUID
        /// </summary>
        public virtual string Guid { get; set; }

        /// <summary>
        /// 摊销金额
        /// </summary>
        public virtual decimal Money { get; set; }

        /// <summary>
        /// 摊销科目编号
        /// </summary>
        public virtual int FinanceApportionSubjectId { get; set; }

        /// <summary>
        /// 摊销科目名称
        /// </summary>
        public virtual string FinanceApportionSubjectName { get; set; }
        /// <summary>
        /// 摊销月份
        /// </summary>
        public virtual DateTime ApportionDate { get; set; }

        /// <summary>
        /// 摊销状态
        /// </summary>
        public virtual FinanceExpensesApportionStatusDto Status { get; set; }

        /// <summary>
        /// 摊销状态
        /// </summary>
        public virtual string StatusText { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Note { get; set; }
    }
}
