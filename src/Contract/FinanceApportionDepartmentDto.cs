using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 摊销部门
    /// </summary>
    public class FinanceApportionDepartmentDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 摊销部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 系统部门编号
        /// </summary>
        public int SysDepartmentId { get; set; }

        /// <summary>
        /// 系统部门名称
        /// </summary>
        public string SysDepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 是否摊销
        /// </summary>
        public GeneralBooleanDto Apportion { get; set; }

        /// <summary>
        /// 是否摊销
        /// </summary>
        public string ApportionText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 创建用户
        ///</summary>
        public string AddUser { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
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
        /// 摊销部门分配子表
        /// </summary>
        public ICollection<FinanceApportionDepartmentLinkDto> FinanceApportionDepartmentLinks { get; set; }
    }
}
