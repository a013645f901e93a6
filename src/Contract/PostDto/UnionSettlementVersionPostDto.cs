/*
 * Snapshot of a union settlement's amounts for one version: the settlement id, a version label,
 * the department, the settlement date range, the payable total, a breakdown of nullable amounts, a
 * note, a status and the creator fields. Among the amounts, only Total is non-nullable and marked
 * Required. A breakdown amount may be null, which is different from zero. Dates start at a fixed
 * early date and strings start empty. Required therefore catches a string left at its empty
 * default, but it is always met on the date and int fields, because those types cannot be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// Has the same breakdown as UnionSettlementOrderInfoPostDto plus PortFee, and here every
    /// breakdown amount is nullable.
    /// </summary>
    public class UnionSettlementVersionPostDto
    {
        /// <summary>
        /// Nullable, with no validation attribute.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 所属分盟订单结算Id
        /// </summary>
        [Required(ErrorMessage = "分盟结算Id不能为空")]
        public virtual int UnionSettlementId { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        [MaxLength(200, ErrorMessage = "版本长度不能超过200")]
        public virtual string Version { get; set; } = string.Empty;
        /// <summary>
        /// 分盟部门Id
        /// </summary>
        [Required(ErrorMessage = "分盟部门Id不能为空")]
        public virtual int DepartmentId { get; set; }
        /// <summary>
        /// 分盟部门名称
        /// </summary>
        [Required(ErrorMessage = "分盟部门名称不能为空")]
        [MaxLength(800, ErrorMessage = "分盟部门名称长度不能超过800")]
        public virtual string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 结算开始日期
        /// </summary>
        [Required(ErrorMessage = "结算开始不能为空")]
        public virtual DateTime StartDate { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 结算结束日期
        /// </summary>
        [Required(ErrorMessage = "结算结束不能为空")]
        public virtual DateTime EndDate { get; set; } = new(1900, 1, 1);

        /// <summary>
        /// 结算应付
        /// </summary>
        [Required(ErrorMessage = "结算应付不能为空")]
        public virtual decimal Total { get; set; }


        /// <summary>
        /// 在线支付订单
        /// </summary>
        public virtual decimal? PayOnline { get; set; }
        /// <summary>
        /// 代收订单金额
        /// </summary>
        public virtual decimal? PayForOther { get; set; }
        /// <summary>
        /// 结算价
        /// </summary>
        public virtual decimal? SettlementPrice { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public virtual decimal? FreightFee { get; set; }
        /// <summary>
        /// 保价费
        /// </summary>
        public virtual decimal? InsureFee { get; set; }
        /// <summary>
        /// 税费
        /// </summary>
        public virtual decimal? TaxFee { get; set; }
        /// <summary>
        /// 代付运费
        /// </summary>
        public virtual decimal? PayForOtherFee { get; set; }
        /// <summary>
        /// 在线支付费
        /// </summary>
        public virtual decimal? PayOnlineFee { get; set; }
        /// <summary>
        /// 退货结算款
        /// </summary>
        public virtual decimal? ReturnSettlementPrice { get; set; }
        /// <summary>
        /// 到付口岸费
        /// </summary>
        public virtual decimal? PortFee { get; set; }
        /// <summary>
        /// 增加金额
        /// </summary>
        public virtual decimal? AddTotal { get; set; }

        /// <summary>
        /// 减少金额
        /// </summary>
        public virtual decimal? ReduceTotal { get; set; }


        /// <summary>
        /// Has no length limit and no Required attribute, so the empty default passes validation.
        /// </summary>
        public virtual string Note { get; set; } = string.Empty;


        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual int Status { get; set; }

        /// <summary>
        /// Pairs with CreateUserName below, which is required and limited to 400 characters.
        /// </summary>
        [Required(ErrorMessage = "生成人员Id不能为空")]
        public virtual int CreateUserId { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [Required(ErrorMessage = "生成日期不能为空")]
        public virtual DateTime CreateTime { get; set; } = new(1900, 1, 1);
        /// <summary>
        /// 生成人员
        /// </summary>
        [Required(ErrorMessage = "生成人员不能为空")]
        [MaxLength(400, ErrorMessage = "生成人员长度不能超过400")]
        public virtual string CreateUserName { get; set; } = string.Empty;
    }
}
