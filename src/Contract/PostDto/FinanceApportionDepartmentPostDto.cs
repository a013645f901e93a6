/*
 * Carries an apportion department for saving: its own name, the system department it maps to,
 * whether it takes part in apportionment, a note, the names of the users who added and changed it
 * with the times, and an optional list of link DTOs. Every required string is limited to 133
 * characters. SysDepartmentName starts as an empty string. Required treats an empty string as
 * missing by default, so a request without this name still fails validation.
 */
using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// AddUser and UpdateUser are plain name strings here, not the user id and name pairs that
    /// other DTOs use.
    /// </summary>
    public class FinanceApportionDepartmentPostDto
    {
        /// <summary>
        /// Nullable and unvalidated, so a request can leave the Id out.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        [Required(ErrorMessage = "部门名称不能为空")]
        [MaxLength(133, ErrorMessage = "部门名称长度不能超过133")]
        public string DepartmentName { get; set; }

        /// <summary>
        /// 财务部门Id
        /// </summary>
        [Required(ErrorMessage = "系统部门Id不能为空")]
        public int SysDepartmentId { get; set; }

        /// <summary>
        /// 财务部门名称
        /// </summary>
        [Required(ErrorMessage = "系统部门名称不能为空")]
        [MaxLength(133, ErrorMessage = "系统部门名称长度不能超过133")]
        public string SysDepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 参与分摊
        /// </summary>
        [Required(ErrorMessage = "公共分摊不能为空")]
        public GeneralBooleanDto Apportion { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 录入员
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(133, ErrorMessage = "添加人员长度不能超过133")]
        public string AddUser { get; set; }

        /// <summary>
        /// 录入日期
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(133, ErrorMessage = "修改人员长度不能超过133")]
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [Required(ErrorMessage = "修改时间不能为空")]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 分摊关系列表
        /// </summary>
        public ICollection<FinanceApportionDepartmentLinkPostDto>? FinanceApportionDepartmentLinks { get; set; }
    }
}
