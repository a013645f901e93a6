using JALNOREL.Finance.Contract;


namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 订单代收回款详情Dto
    /// </summary>
    public class OrderPayForOtherReceivedDto
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; } = string.Empty;
        /// <summary>
        /// 物流公司
        /// </summary>
        public virtual string LogisticsName { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public virtual string LogisticsNumber { get; set; }

        /// <summary>
        /// 订单代收回款月份
        /// </summary>
        public string PayForOtherReceivedMonth { get; set; } = string.Empty;

        /// <summary>
        /// 订单代收回款账户和时间
        /// </summary>
        public string PayForOtherReceivedAccount { get; set; } = string.Empty;

        /// <summary>
        /// 订单代收回款金额
        /// </summary>
        public decimal? PayForOtherReceived { get; set; }
 
    }
}
