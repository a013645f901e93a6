using System;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 设置付款作废
    /// </summary>
    public class WeComFundApprovalPayVoidedPostDto
    {
        /// <summary>
        /// 费用审批Id
        /// </summary> 
        /// <example>1</example> 
        public int FundApprovalId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary> 
        public string OpUser { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary> 
        /// <example>yyyy-MM-dd</example> 
        public DateTime OpTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        /// <example>备注信息X9999</example> 
        public string OpRemark { get; set; }
    }
}
