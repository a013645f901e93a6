using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 账户间转账明细Dto
    /// </summary>
    public class WeComTransferDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 审批单号
        /// </summary>
        public virtual string FundOANumber { get; set; }

        /// <summary>
        /// 转出公司
        /// </summary>
        public string OutCompany { get; set; } = string.Empty;

        /// <summary>
        /// 转出账户
        /// </summary>
        public string OutAccount { get; set; } = string.Empty;

        /// <summary>
        /// 转入公司
        /// </summary>
        public string InCompany { get; set; } = string.Empty;

        /// <summary>
        /// 转入账户
        /// </summary>
        public string InAccount { get; set; } = string.Empty;

        /// <summary>
        /// 转账金额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;

        /// <summary>
        /// 申请人
        /// </summary>
        public virtual string Applyer { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public virtual DateTime ApplyTime { get; set; }

        /// <summary>
        /// 审批通过时间
        /// </summary>
        public virtual DateTime? PassTime { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public virtual OaApprovalStatusDto ApprovalStatus { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public virtual string ApprovalStatusText { get; set; }
        /// <summary>
        /// 企业微信OA原始Json数据
        /// </summary>
        public virtual string SourceJson { get; set; }

    }
}
