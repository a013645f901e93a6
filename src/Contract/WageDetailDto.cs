namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 工资单明细：一个人员的工资
    /// </summary>
    public class WageDetailDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 工资单Id
        /// </summary>
        public int WagePrimaryId { get; set; }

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
        /// 员工状态
        /// </summary>
        public StaffStatusDto StaffStatus { get; set; }

        /// <summary>
        /// 工资总额
        /// </summary>
        public decimal Total { get; set; }
    }
}
