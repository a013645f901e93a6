using System;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 企业微信费用审批单Dto
    /// </summary>
    public class WeComFundApprovalDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 审批单号
        /// </summary>
        public string FundOANumber { get; set; }

        /// <summary>
        /// 审批单类型
        /// </summary>
        public OATemplateTypeDto FundOAType { get; set; }

        /// <summary>
        /// 使用部门Id
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string Applyer { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplyTime { get; set; }

        /// <summary>
        /// 审批通过时间
        /// </summary>
        public DateTime? PassTime { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public OaApprovalStatusDto ApprovalStatus { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        public PayStatusDto PayStatus { get; set; }
    }
}
