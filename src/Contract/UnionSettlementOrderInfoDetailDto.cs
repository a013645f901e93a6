using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// One product batch line inside a settlement order. It carries a batch level
    /// (ProductBatchCount, price, total) and a sale item level (ProductSaleCount, price, total),
    /// each kept independently. The totals are stored values, not computed from count times price
    /// here, so they can disagree if set separately.
    /// </summary>
    public class UnionSettlementOrderInfoDetailDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 产品基本Id
        /// </summary>
        public int ProductBaseId { get; set; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 结算订单Id
        /// </summary>
        public int UnionSettlementOrderInfoId { get; set; }

        /// <summary>
        /// 订单货品Id
        /// </summary>
        public int ProductSaleId { get; set; }

        /// <summary>
        /// 产品批次数量
        /// </summary>
        public int ProductBatchCount { get; set; }

        /// <summary>
        /// 批次结算价
        /// </summary>
        public decimal ProductBatchSettletmentPrice { get; set; }

        /// <summary>
        /// 批次结算价总计
        /// </summary>
        public decimal ProductBatchSettlementTotal { get; set; }

        /// <summary>
        /// 商品件数
        /// </summary>
        public int ProductSaleCount { get; set; }

        /// <summary>
        /// 商品结算单价
        /// </summary>
        public decimal ProductSaleSettletmentPrice { get; set; }

        /// <summary>
        /// 商品结算总计
        /// </summary>
        public decimal ProductSaleSettlementTotal { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductSaleName { get; set; } = string.Empty;

        /// <summary>
        /// SKU
        /// </summary>
        public string SKUName { get; set; } = string.Empty;
    }
    
}
