/*
 * List query for receipt records, using the paging inherited from GetListPostDto plus optional
 * text filters and a list of order numbers.
 */
using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// Starts with the inherited defaults of page 1 and size 20.
    /// </summary>
    public class OrderPayForOtherReceivedGetListPostDto : GetListPostDto
    {
        public string? Keyword { get; set; }
        public string? LogisticsName { get; set; }
        public string? LogisticsNumber { get; set; }
        public string? PayForOtherReceivedMonth { get; set; }
        public string? PayForOtherReceivedAccount { get; set; }
        public List<string>? OrderNumberList { get; set; }
    }
}
