/*
 * Order list query within a union settlement: paging, plus an optional keyword, settlement id,
 * status and order type. IncludeDetailList defaults to false.
 */
namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementOrderInfoGetListPostDto : GetListPostDto
    {
        public string? Keyword { get; set; }

        public int? UnionSettlementId { get; set; }

        public int? Status { get; set; }

        public UnionSettlementOrderTypeDto? OrderType { get; set; }

        public bool IncludeDetailList { get; set; }
    }
}
