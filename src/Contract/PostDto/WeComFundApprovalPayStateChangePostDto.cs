using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 变更付款状态
    /// </summary>
    public class WeComFundApprovalPayStateChangePostDto
    {
        /// <summary>
        /// 企业微信费用审批Id列表
        /// </summary> 
        /// <example>1</example> 
        [Required(ErrorMessage = "企业微信费用审批单Id列表不能为空")]
        public List<int> FundApprovalIds { get; set; }

        /// <summary>
        /// 付款状态
        /// </summary> 
        /// <example>已付款</example> 
        public PayStatusDto PayStatus { get; set; }

        /// <summary>
        /// 操作人
        /// </summary> 
        public string OpUser { get; set; }

        /// <summary>
        ///  操作时间 
        /// </summary> 
        /// <example>yyyy-MM-dd</example> 
        public DateTime OpTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        /// <example>备注信息X9999</example> 
        public string OpRemark { get; set; }
    }
}
