using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.QueryDto
{
    /// <summary>
    /// 按Id列表查询财务账户
    /// </summary>
    public class FinanceAccountByIdsSearchDto
    {
        /// <summary>
        /// 财务账户Id列表
        /// </summary>
        public List<int> Ids { get; set; }
    }
}
