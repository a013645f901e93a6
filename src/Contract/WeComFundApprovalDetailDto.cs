namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 企业微信费用审批单明细：审批单中的一个订单
    /// </summary>
    public class WeComFundApprovalDetailDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 审批单Id
        /// </summary>
        public int WeComFundApprovalId { get; set; }

        /// <summary>
        /// 审批单号
        /// </summary>
        public string FundOANumber { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Total { get; set; }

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
