using JALNOREL.Utility;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 财务应用摊销Dto
    /// </summary>
    public class FinanceApportionSettingDto:EntityDto
    {
        /// <summary>
        /// 码上付支付手续费率
        /// </summary>
        public double OrderOnlinePayFeeRate { get; set; }

        /// <summary>
        /// 有赞国际精品/大健康代收费率
        /// </summary>
        public double OrderYouZanPayFeeRate { get; set; }

        /// <summary>
        /// 得邦代收费率
        /// </summary>
        public double OrderDepponPayFeeRate { get; set; }

        /// <summary>
        /// 顺丰代收费率
        /// </summary>
        public double OrderSFPayFeeRate { get; set; }
    }
}
