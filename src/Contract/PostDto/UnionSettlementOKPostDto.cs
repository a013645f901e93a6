/*
 * Names one union settlement by Id, with an optional OPUser string.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementOKPostDto
    {
        public int Id { get; set; }

        public string? OPUser { get; set; }
    }
}
