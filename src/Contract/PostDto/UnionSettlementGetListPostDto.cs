/*
 * Union settlement list query: the inherited paging, plus optional filters on a list of department
 * ids, one status or a list of statuses, and the settlement month.
 */
using System;
using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementGetListPostDto : GetListPostDto
    {
        public List<int>? DepartmentIdList { get; set; }

        public UnionSettlementStatusDto? Status { get; set; }
        public List<UnionSettlementStatusDto>? StatusList { get; set; }

        public DateTime? SettlementMonth { get; set; }
    }
}
