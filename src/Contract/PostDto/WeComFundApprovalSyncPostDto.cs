using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 同步指定的企业微信费用审批
    /// </summary>
    public class WeComFundApprovalSyncPostDto
    {
        /// <summary>
        /// OA应用的CorpId
        /// </summary>
        public string OACorpId { get; set; }

        /// <summary>
        /// OA应用的CorpSecret
        /// </summary>
        public string OACorpSecret { get; set; }

        /// <summary>
        /// OA审批编号
        /// </summary>
        /// <example>222222</example>
        public List<string> FundOANumbers { get; set; }
    }
}
