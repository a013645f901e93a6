using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 价格异常调整明细Dto
    /// </summary>
    public class WeComPriceDto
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
        /// 调整原因
        /// </summary>
        public  string Reason { get; set; } = string.Empty;

        /// <summary>
        /// 合作方
        /// </summary>
        public string Partner { get; set; } = string.Empty;

        /// <summary>
        /// 调整类型
        /// </summary>
        public string CoModel { get; set; } = string.Empty;

        /// <summary>
        /// 货品名称
        /// </summary>
        public string ProductName { get; set; } = string.Empty;

        /// <summary>
        /// 货品编码
        /// </summary>
        public string ProductCode { get; set; } = string.Empty;

        /// <summary>
        /// 货品批次
        /// </summary>
        public string ProductBatch { get; set; } = string.Empty;

        /// <summary>
        /// 调整前价格
        /// </summary>
        public decimal OriPrice { get; set; }

        /// <summary>
        /// 调整后价格
        /// </summary>
        public decimal NewPrice { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime StartTime { get; set; } = new DateTime(1900, 01, 01);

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
