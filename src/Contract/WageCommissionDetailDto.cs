namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 提成明细：一个人员的提成
    /// </summary>
    public class WageCommissionDetailDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 提成Id
        /// </summary>
        public int WageCommissionId { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 人员Id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        public string UserName { get; set; } = string.Empty;

        /// <summary>
        /// 提成金额
        /// </summary>
        public decimal CommissionTotal { get; set; }
    }
}
