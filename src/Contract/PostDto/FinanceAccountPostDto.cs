/*
 * Carries the fields needed to save a finance account: its code, names, card number and type,
 * balances, income fee, status and sort order, plus logistics settings and the department that
 * uses it. The DataAnnotations attributes on the properties set the validation rules and the
 * Chinese error messages. Most strings are limited to 100 characters. The two logistics account
 * numbers and the department name have only a length limit, so they may be null or empty.
 * IncomeFee is a double, while both balances are decimals.
 */
using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class FinanceAccountPostDto
    {
        /// <summary>
        /// Nullable and has no validation attribute, so a request can arrive without any Id.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Plain int with no attribute, so a request that leaves it out deserializes to 0.
        /// </summary>
        public int Version { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [Required(ErrorMessage = "账户编码不能为空")]
        [MaxLength(100, ErrorMessage = "账户编码长度不能超过100")]
        public string Number { get; set; }

        /// <summary>
        ///账户名称
        /// </summary>
        [Required(ErrorMessage = "账户名称不能为空")]
        [MaxLength(100, ErrorMessage = "账户名称长度不能超过100")]
        public string Name { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        [Required(ErrorMessage = "账户类型不能为空")]
        public FinanceAccountTypeDto AccountType { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Required(ErrorMessage = "卡号不能为空")]
        [MaxLength(100, ErrorMessage = "卡号长度不能超过100")]
        public string CardNumber { get; set; }

        /// <summary>
        /// 账户开户名
        /// </summary>
        [Required(ErrorMessage = "账户名不能为空")]
        [MaxLength(100, ErrorMessage = "账户名长度不能超过100")]
        public string AccountName { get; set; }

        /// <summary>
        /// 初始余额
        /// </summary>
        [Required(ErrorMessage = "初始余额不能为空")]
        public decimal InitBalance { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        [Required(ErrorMessage = "现有余额不能为空")]
        public decimal Balance { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        [Required(ErrorMessage = "收入手续费不能为空")]
        public double IncomeFee { get; set; }

        /// <summary>
        /// 账户状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 账户排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 是否物流账户
        /// </summary>
        [Required(ErrorMessage = "是否物流账户不能为空")]
        public GeneralBooleanDto LogisticsAccount { get; set; }

        /// <summary>
        /// 顺丰物流账号
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰月结账号长度不能超过100")]
        public string LogisticSFCustId { get; set; }

        /// <summary>
        /// 所属部门Id
        /// </summary>
        [Required(ErrorMessage = "使用部门不能为空")]
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 所属部门名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "使用部门名称长度不能超过100")]
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 事业部编码 京东物流
        /// </summary>
        [MaxLength(100, ErrorMessage = "京东快运事业部编码长度不能超过100")]
        public string LogisticJDDeptNo { get; set; }
    }
}
