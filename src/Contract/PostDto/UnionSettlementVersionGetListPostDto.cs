/*
 * Paged query for the versions of the settlement given by UnionSettlementId.
 */
namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementVersionGetListPostDto : GetListPostDto
    {
        public int UnionSettlementId { get; set; }
    }
}
