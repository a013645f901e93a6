using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// Search filter for price change approvals. Every null member is left out of the filter.
    /// </summary>
    public class WeComPriceSearchDto
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 筛选起费用合同审批编号
        /// </summary>
        public List<string>? FundOANumbers { get; set; }

        /// <summary>
        /// 开始提单时间
        /// </summary>
        public DateTime? ApplyTimeBegin { get; set; }

        /// <summary>
        /// 结束提单时间
        /// </summary>
        public DateTime? ApplyTimeEnd { get; set; }

        /// <summary>
        /// 开始审批通过时间
        /// </summary>
        public DateTime? PassTimeBegin { get; set; }

        /// <summary>
        /// 结束审批通过时间
        /// </summary>
        public DateTime? PassTimeEnd { get; set; }
 
        /// <summary>
        /// 审批状态
        /// </summary>
        public OaApprovalStatusDto? ApprovalStatus { get; set; }

        /// <summary>
        /// Page number and page size for the result list.
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// Sort field for the results. When null, the query's default order applies.
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }

    }
}
