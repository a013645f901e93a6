using Microsoft.AspNetCore.Http.Features;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 人员离职明细
    /// </summary>
    public class UnionSettlementUnionInfoDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 结算单Id
        /// </summary>
        public int UnionSettlementId { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 员工Id
        /// </summary>
        public int StaffId { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; } = string.Empty;

        /// <summary>
        /// 员工编号
        /// </summary>
        public string StaffNumber { get; set; } = string.Empty;

        /// <summary>
        /// 员工状态
        /// </summary>
        public string StaffStatus { get; set; }

        /// <summary>
        /// 入职日期
        /// </summary>
        public DateTime? JoinDate { get; set; } = new DateTime(1900, 01, 01);

        /// <summary>
        /// 离职日期
        /// </summary>
        public DateTime? LeaveDate { get; set; } = new DateTime(1900, 01, 01);

        /// <summary>
        /// 结算价
        /// </summary>
        public decimal Price { get; set; }
    }
}
