/*
 * Approval decision for one union settlement: its Id, a pass or reject flag, an optional reason
 * and an optional OPUser.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementApprovalPostDto
    {
        public int Id { get; set; }

  
        public bool Pass { get; set; }

        public string? Reason { get; set; }

        public string? OPUser { get; set; }
    }
}
