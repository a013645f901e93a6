using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 抓取企业微信费用审批
    /// </summary>
    public class WeComFundApprovalCrawlPostDto
    {
        /// <summary>
        /// 使用部门Id
        /// </summary> 
        /// <example>1</example> 
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 使用部门
        /// </summary>
        /// <example>运维组</example> 
        public string UseDepartment { get; set; }

        /// <summary>
        /// 费用审批所属模板应用类型
        /// </summary>
        public OATemplateTypeDto FundOAType { get; set; }

        /// <summary>
        /// 当前程序运行的企微OA应用的CorpId
        /// </summary>
        public string OACorpId { get; set; }

        /// <summary>
        /// 当前程序运行的企微OA应用的CorpSecret
        /// </summary>
        public string OACorpSecret { get; set; }

        /// <summary>
        /// 模板Id
        /// </summary>
        public string OATemplateId { get; set; }

        /// <summary>
        /// 抓取开始时间
        /// </summary>
        public DateTime CrawDateBegin { get; set; }

        /// <summary>
        /// 抓取结束时间
        /// </summary>
        public DateTime CrawDateEnd { get; set; }

        /// <summary>
        /// 审批状态
        /// </summary>
        /// <example>已通过</example>
        public OaApprovalStatusDto? spStatus { get; set; }
    }
}
