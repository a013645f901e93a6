using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 保存分摊记录信息
    /// </summary>
    public class FinanceExpensesApportionOnceAddPostDto
    {
        /// <summary>
        /// 分摊科目Id
        /// </summary>
        /// <example>1</example>
        [Required(ErrorMessage = "分摊科目Id不能为空")]
        public int FinanceApportionSubjectId { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        /// <example>1</example>
        [Required(ErrorMessage = "总金额不能为空")]
        public decimal ApportionTotal { get; set; }

        /// <summary>
        /// 分摊人员Id列表
        /// <para>item.key:项目分摊类型Id，item.value:具体人员Id列表</para>
        /// </summary>
        /// <example>1</example>
        [Required(ErrorMessage = "分摊人员Id列表不能为空")]
        public IDictionary<int, List<int>> ApportionUserIds { get; set; }

        /// <summary>
        /// 分摊日期
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        [Required(ErrorMessage = "分摊日期不能为空")]
        public DateTime ApportionDate { get; set; }

        /// <summary>
        /// 录入人员
        /// </summary>
        [Required(ErrorMessage = "录入人员不能为空")]
        public string AddUser { get; set; }

        /// <summary>
        /// Guid
        /// </summary>
        [Required(ErrorMessage = "Guid不能为空")]
        public string Guid { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        /// <example>备注信息XXXX</example>
        public string Note { get; set; }
    }
}
