using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// FinanceCompanyOrderDto
    /// </summary>
    public class FinanceCompanyOrderPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example>1</example>
        public int? Id { get; set; }

        /// <summary>
        /// 结算公司Id
        /// </summary>
        /// <example>1</example>
        public int CompanyId { get; set; }

        /// <summary>
        /// 结算公司名称
        /// </summary>
        /// <example>结算公司名称XXXX</example>
        [MaxLength(50, ErrorMessage = "结算公司名称长度不能超过50")]
        public string FullName { get; set; }

        /// <summary>
        /// 是否供应链后端结算
        /// </summary> 
        public JALNOREL.Utility.Domain.GeneralBooleanDto IsSupplierExchange { get; set; }

        /// <summary>
        /// 财务账户Id
        /// </summary>
        /// <example>1</example>
        public int FinanceAccountId { get; set; }

        /// <summary>
        /// 财务账户名称
        /// </summary>
        /// <example>财务账户名称XXXX</example>
        public string FinanceAccountName { get; set; }

        /// <summary>
        /// 出账金额
        /// </summary>
        /// <example>1.01</example>
        public decimal AccountTotal { get; set; }
    }
}
