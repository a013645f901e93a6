namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 费用分摊设置Dto
    /// </summary>
    public class FinanceApportionSettingPostDto
    {
        /// <summary>
        /// 线上订单支付交易费比例
        /// </summary>
        /// <example>1.0</example>
        public double OrderOnlinePayFeeRate { get; set; }

        /// <summary>
        /// 有赞订单支付交易费比例
        /// </summary>
        /// <example>1.0</example>
        public double OrderYouZanPayFeeRate { get; set; }

        /// <summary>
        /// 得邦订单支付交易费比例
        /// </summary>
        /// <example>1.0</example>
        public double OrderDepponPayFeeRate { get; set; }

        /// <summary>
        /// SF企业微信订单支付交易费比例
        /// </summary>
        /// <example>1.0</example>
        public double OrderSFPayFeeRate { get; set; }

    }
}
