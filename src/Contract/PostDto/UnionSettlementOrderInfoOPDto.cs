using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// Adjustments applied to one order of a partner settlement. The order is identified by
    /// UnionSettlementId together with OrderNumber. All fee and adjustment amounts are non-nullable
    /// decimals, so a field left out of the request arrives as 0 and cannot be told apart from an
    /// explicit zero. DouShopAuthorIdList may be null as well as empty. Nothing in this type checks
    /// for negative amounts.
    /// </summary>
    public class UnionSettlementOrderInfoOPDto
    {
        /// <summary>
        /// 分盟结算Id
        /// </summary>
        public int UnionSettlementId { get; set; }

        /// <summary>
        /// 关联分结算订单明细的订单号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public UnionSettlementOrderTypeDto UnionSettlementOrderTypeDto { get; set; }

        /// <summary>
        /// 非抖音分账分销商ID，该参数是指非抖音分账的订单，当前订单的二级分销账户ID
        /// </summary>
        public List<int> DouShopAuthorIdList { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        /// <example>1.0</example>
        public decimal FreightFee { get; set; }

        /// <summary>
        /// 保价费
        /// </summary>
        /// <example>1.0</example>
        public decimal InsureFee { get; set; }

        /// <summary>
        /// 川杂费
        /// </summary>
        /// <example>1.0</example>
        public decimal TaxFee { get; set; }

        /// <summary>
        /// 代付费
        /// </summary>
        /// <example>1.0</example>
        public decimal PayForOtherFee { get; set; }

        /// <summary>
        /// 第三方支付费
        /// </summary>
        /// <example>1.0</example>
        public decimal PayOnlineFee { get; set; }

        /// <summary>
        /// 增款金额
        /// </summary>
        /// <example>1.0</example>
        public decimal AddTotal { get; set; }

        /// <summary>
        /// 减款金额
        /// </summary>
        /// <example>1.0</example>
        public decimal ReduceTotal { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        /// <example>jhdsjhk</example>
        public string OpUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        /// <example>jhdsjhk</example>
        public string Note { get; set; }
    }
}
