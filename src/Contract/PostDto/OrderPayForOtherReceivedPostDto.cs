/*
 * Saves one receipt record for an order: the order number, the amount received, the month it
 * arrived and the account it arrived in. Each string defaults to empty and has only a length
 * limit, so none of them is required. The received amount is nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class OrderPayForOtherReceivedPostDto
    {
        /// <summary>
        /// Nullable, with no validation attribute.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 订单号码
        /// </summary>
        [MaxLength(400, ErrorMessage = "OrderNumber长度不能超过400")]
        public virtual string OrderNumber { get; set; } = string.Empty;

        /// <summary>
        /// 代收到账金额
        /// </summary>
        public virtual decimal? PayForOtherReceived { get; set; }
        /// <summary>
        /// 到账月份
        /// </summary>
        [MaxLength(180, ErrorMessage = "到账月份长度不能超过180")]
        public virtual string PayForOtherReceivedMonth { get; set; } = string.Empty;

        /// <summary>
        /// 到账账户
        /// </summary>
        [MaxLength(180, ErrorMessage = "到账账户长度不能超过180")]
        public virtual string PayForOtherReceivedAccount { get; set; } = string.Empty;
    }
}
