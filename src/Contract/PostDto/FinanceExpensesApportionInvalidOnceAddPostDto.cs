using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 作废分摊记录信息
    /// </summary>
    public class FinanceExpensesApportionInvalidOnceAddPostDto
    {
        /// <summary>
        /// 财务费用分摊GUID
        /// </summary>
        /// <example>133重复字符xx</example>
        [Required(ErrorMessage = "财务费用分摊GUID不能为空")]
        public string GUID { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        public string OPUser { get; set; }

        /// <summary>
        /// 作废原因
        /// </summary>
        /// <example>备注信息XXXX</example>
        [Required(ErrorMessage = "作废原因不能为空")]
        public string Note { get; set; }
    }
}
