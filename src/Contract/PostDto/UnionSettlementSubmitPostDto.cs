/*
 * Submits one union settlement with amounts to add and to subtract, a note that defaults to empty,
 * and an optional OPUser. The amounts are non-nullable decimals, so any amount left out arrives as
 * 0.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementSubmitPostDto
    {
        public int Id { get; set; }

        /// <summary>
        /// 增加金额
        /// </summary>
        public virtual decimal AddTotal { get; set; }

        /// <summary>
        /// 减少金额
        /// </summary>
        public virtual decimal ReduceTotal { get; set; }


        public virtual string Note { get; set; } = string.Empty;

        public string? OPUser { get; set; }
    }
}
