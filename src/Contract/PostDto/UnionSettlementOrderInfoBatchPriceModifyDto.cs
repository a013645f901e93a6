using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// Changes the settlement price of one product batch inside one partner settlement. The
    /// Required attributes on the int and decimal properties never fail, because a value type
    /// always has a value. A missing id arrives as 0, and a missing price arrives as 0.0.
    /// </summary>
    public class UnionSettlementOrderInfoBatchPriceModifyDto
    {
        /// <summary>
        /// 分盟结算Id
        /// </summary>
        /// <example>1</example> 
        [Required(ErrorMessage = "分盟结算Id不能为空")]
        public int UnionSettlementId { get; set; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        /// <example>1</example> 
        [Required(ErrorMessage = "产品批次Id不能为空")]
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 新结算价
        /// </summary>
        /// <example>1.0</example> 
        [Required(ErrorMessage = "新结算价不能为空")]
        public decimal NewPrice { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        /// <example>jhdsjhk</example>
        public string OPUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        /// <example>备注信息X9999</example>
        public string Note { get; set; }
    }
}
