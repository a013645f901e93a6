using System;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 基本工资信息
    /// </summary>
    public class WagePrimaryPostDto
    {
        /// <summary>
        /// 月份
        /// </summary>
        public DateTime Month { get; set; }

        /// <summary>
        /// 社保扣除
        /// </summary>
        /// <example>1.0</example> 
        public decimal SocialSecurityDeduction { get; set; }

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
    }
}
