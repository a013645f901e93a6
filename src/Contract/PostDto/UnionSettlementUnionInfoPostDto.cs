/*
 * One staff row attached to a union settlement: the settlement id, the department id and name, the
 * staff id, name, number and status, join and leave dates, and a unit price. The name and number
 * strings default to empty and are limited to 400 characters. Required rejects empty strings by
 * default, so the client must send each of them with a value. StaffStatus has no default, so if it
 * is left out it is null and fails Required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// JoinDate and LeaveDate are nullable but start at a fixed early date set by the initializer,
    /// so they become null only when something explicitly sets them to null.
    /// </summary>
    public class UnionSettlementUnionInfoPostDto
    {
        /// <summary>
        /// Nullable, with no validation attribute.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 所属结算Id
        /// </summary>
        [Required(ErrorMessage = "所属分盟结算Id不能为空")]
        public int UnionSettlementId { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        [Required(ErrorMessage = "部门Id不能为空")]
        public int DepartmentId { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        [Required(ErrorMessage = "部门名称不能为空")]
        [MaxLength(400, ErrorMessage = "部门名称长度不能超过400")]
        public string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 员工Id
        /// </summary>
        [Required(ErrorMessage = "员工Id不能为空")]
        public int StaffId { get; set; }
        /// <summary>
        /// 员工名称
        /// </summary>
        [Required(ErrorMessage = "员工名称不能为空")]
        [MaxLength(400, ErrorMessage = "员工名称长度不能超过400")]
        public string StaffName { get; set; } = string.Empty;

        /// <summary>
        /// 员工工号
        /// </summary>
        [Required(ErrorMessage = "员工工号不能为空")]
        [MaxLength(400, ErrorMessage = "员工工号长度不能超过400")]
        public string StaffNumber { get; set; } = string.Empty;
        /// <summary>
        /// 员工状态
        /// </summary>
        [Required(ErrorMessage = "员工状态不能为空")]
        public string StaffStatus { get; set; }
        /// <summary>
        /// 入职日期
        /// </summary>
        public DateTime? JoinDate { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 离职日期
        /// </summary>
        public DateTime? LeaveDate { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 单价
        /// </summary>
        [Required(ErrorMessage = "单价不能为空")]
        public decimal Price { get; set; }

        
    }
}
