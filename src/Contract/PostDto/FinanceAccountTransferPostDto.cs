using System;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 财务账户调账Dto
    /// </summary>
    public class FinanceAccountTransferPostDto
    {
        /// <summary>
        /// 财务账户调账Id
        /// </summary>
        /// <example>1</example>
        public int Id { get; set; }

        /// <summary>
        /// 调账的帐号账户Id
        /// </summary>
        /// <example>1</example>
        public int TargetId { get; set; }

        /// <summary>
        /// 登记信息的部门Id
        /// </summary>
        /// <example>1</example>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 登记信息的部门名称
        /// </summary>
        /// <example>增减部门X999</example>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 操作人员Id
        /// </summary>
        /// <example>1</example>
        public int OpStaffId { get; set; }

        /// <summary>
        /// 操作人员姓名
        /// </summary>
        /// <example>增减人员姓名X999</example>
        public string OpStaffName { get; set; }

        /// <summary>
        /// 申请人员Id
        /// </summary>
        /// <example>1</example>
        public int ApplyStaffId { get; set; }

        /// <summary>
        /// 申请人员姓名
        /// </summary>
        /// <example>增减人员姓名X999</example>
        public string ApplyStaffName { get; set; }

        /// <summary>
        /// 增减日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        public DateTime Date { get; set; }

        /// <summary>
        /// 本次增减金额
        /// </summary>
        /// <example>1.0</example>
        public decimal Money { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        /// <example>备注信息X999</example>
        public string Note { get; set; }

        /// <summary>
        /// 图片列表
        /// </summary>
        /// <example>1</example>
        public string[] PictureList { get; set; }

        /// <summary>
        /// 用途部门
        /// </summary>
        /// <example>1</example> 
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 用途部门
        /// </summary>
        /// <example>增减部门X999</example> 
        public string UseDepartmentName { get; set; }
    }
}
