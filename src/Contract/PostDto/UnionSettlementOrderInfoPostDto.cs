using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// One order's line in a settlement run. Total is the payable amount; the fee fields list its
    /// parts.
    /// </summary>
    public class UnionSettlementOrderInfoPostDto
    {
        /// <summary>
        /// Null when creating a record; set to the existing record's id when updating.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 所属结算Id
        /// </summary>
        [Required(ErrorMessage = "所属分盟结算Id不能为空")]
        public virtual int UnionSettlementId { get; set; }
        /// <summary>
        /// 销售订单Id
        /// </summary>
        [Required(ErrorMessage = "销售订单Id不能为空")]
        public virtual int OrderInfoId { get; set; }

        /// <summary>
        /// 销售订单状态
        /// </summary>
        [Required(ErrorMessage = "订单状态不能为空")]
        public virtual int OrderInfoStatus { get; set; }

        /// <summary>
        /// 订单号码
        /// </summary>
        [Required(ErrorMessage = "订单号码不能为空")]
        [MaxLength(400, ErrorMessage = "订单号码长度不能超过400")]
        public virtual string OrderNumber { get; set; } = string.Empty;

        /// <summary>
        /// 结算应付
        /// </summary>
        [Required(ErrorMessage = "结算应付不能为空")]
        public virtual decimal Total { get; set; }


        /// <summary>
        /// 在线支付金额
        /// </summary>
        public virtual decimal PayOnline { get; set; }
        /// <summary>
        /// 代收订单金额
        /// </summary>
        public virtual decimal PayForOther { get; set; }
        /// <summary>
        /// 结算价
        /// </summary>
        public virtual decimal SettlementPrice { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public virtual decimal FreightFee { get; set; }
        /// <summary>
        /// 保价费
        /// </summary>
        public virtual decimal InsureFee { get; set; }
        /// <summary>
        /// 税费
        /// </summary>
        public virtual decimal TaxFee { get; set; }
        /// <summary>
        /// 代付运费
        /// </summary>
        public virtual decimal PayForOtherFee { get; set; }
        /// <summary>
        /// 在线支付费
        /// </summary>
        public virtual decimal PayOnlineFee { get; set; }
        /// <summary>
        /// 退货结算款
        /// </summary>
        public virtual decimal ReturnSettlementPrice { get; set; }

        /// <summary>
        /// 增加金额
        /// </summary>
        public virtual decimal AddTotal { get; set; }

        /// <summary>
        /// 减少金额
        /// </summary>
        public virtual decimal ReduceTotal { get; set; }



        /// <summary>
        /// 快递公司
        /// </summary>
        public virtual string LogisticsName { get; set; } 

        /// <summary>
        /// 快递单号
        /// </summary>
        public virtual string LogisticsNumber { get; set; }
      
    }
}
