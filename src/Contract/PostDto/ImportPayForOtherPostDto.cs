using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// A batch import of collected payments, one row per order.
    /// </summary>
    public class ImportPayForOtherPostDto
    {
        /// <summary>
        /// Has no initializer, so it is null when the request omits it.
        /// </summary>
        public List<ImportPayForOtherDetailDto> Details { get; set; }
    }

    /// <summary>
    /// One imported row. The received amount and the settled amount are kept as separate values.
    /// </summary>
    public class ImportPayForOtherDetailDto
    {
        /// <summary>
        /// 订单号码
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 代收到账金额
        /// </summary>
        public virtual decimal PayForOtherReceived { get; set; }

        /// <summary>
        /// 代收结算金额
        /// </summary>
        public virtual decimal PayForOtherSettled { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public virtual string LogisticsName { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public virtual string LogisticsNumber { get; set; }
        /// <summary>
        /// 到账月份
        /// </summary>
        public virtual string PayForOtherReceivedMonth { get; set; }
        /// <summary>
        /// 到账账户
        /// </summary>
        public virtual string PayForOtherReceivedAccount { get; set; } 

    }
}
