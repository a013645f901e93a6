namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 审批绩效工资
    /// </summary>
    public class WageCommissionApprovalPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example>1</example> 
        public int Id { get; set; }

        /// <summary>
        /// 是否通过
        /// </summary>
        /// <example>true</example> 
        public bool Pass { get; set; }

        /// <summary>
        /// 操作人员账号Id
        /// </summary>
        /// <example>1</example>
        public int? AccountId { get; set; }

        /// <summary>
        /// 操作人员账号姓名
        /// </summary>
        public string AccountName { get; set; }

        /// <summary> 
        /// 使用部门Id
        /// </summary> 
        /// <example>1</example> 
        public int? UseDepartmentId { get; set; }

        /// <summary>
        /// 审批意见
        /// </summary>
        public string Note { get; set; }
    }
}
