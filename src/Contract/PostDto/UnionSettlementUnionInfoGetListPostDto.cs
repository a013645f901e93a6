/*
 * Paged query for the union info rows of the settlement given by UnionSettlementId.
 */
namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementUnionInfoGetListPostDto : GetListPostDto
    {
        public int UnionSettlementId { get; set; }
    }
}
