/*
 * Names one union settlement to cancel by Id, with an optional OPUser string.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementCancelPostDto
    {
        public int Id { get; set; }

        public string? OPUser { get; set; }
    }
}
