using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 根据账户Id列表表获取账户信息
    /// </summary>
    public class FinanceAccountIdByListPostDto
    {
        /// <summary>
        /// 财务账户ID列表
        /// </summary>
        /// <example>1</example> 
        public List<int> FinanceAccountIds { get; set; }
    }
}
