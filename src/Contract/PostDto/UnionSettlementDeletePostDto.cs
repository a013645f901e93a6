/*
 * Names one union settlement to delete by Id, with an optional OPUser string.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementDeletePostDto
    {
        public int Id { get; set; }

        public string? OPUser { get; set; }
    }
}
