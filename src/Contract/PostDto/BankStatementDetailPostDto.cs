using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 银行流水明细导入Dto
    /// </summary>
    public class BankStatementDetailImportPostDto
    {
        /// <summary>
        /// 银行流水明细列表
        /// </summary>
        public List<BankStatementDetailPostDto> Details { get; set; }
    }

    /// <summary>
    /// 银行流水库Dto
    /// </summary>
    public class BankStatementDetailPostDto
    {
        /// <summary>
        /// One bank statement row, imported as part of BankStatementDetailImportPostDto.Details. Id
        /// has no validation, and on an import it is normally left at 0. Required on TradingTime
        /// and CreateTime never fails, because DateTime is a value type, so a missing time arrives
        /// as DateTime.MinValue. DebitAmount and CreditAmount are both nullable, and nothing here
        /// requires exactly one of them to be set. CurrencyType defaults to "人民币", and ReverseTag
        /// defaults to "N" with a maximum length of 1. A client that omits these two fields
        /// therefore gets those values, not null. UseDepartmentId, CreateUserId and
        /// CODLogisticsType carry no validation. ConfirmState defaults to the first value of
        /// GeneralBooleanDto, which its summary marks as 未确认.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        /// <example>111</example>
        [Required(ErrorMessage = "流水号不能为空")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 结算类型
        /// </summary>  
        public BankTypeDto BankType { get; set; }

        /// <summary>
        /// 银行账号名称
        /// </summary>
        [Required(ErrorMessage = "银行账号名称不能为空")]
        [MaxLength(50, ErrorMessage = "银行账号名称长度不能超过50")]
        public string BankAccountName { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [Required(ErrorMessage = "银行账号不能为空")]
        [MaxLength(50, ErrorMessage = "银行账号长度不能超过50")]
        public string BankAccountNumber { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        ///<example>yyyy-MM-dd HH:mm:ss</example>
        [Required(ErrorMessage = "交易时间不能为空")]
        public DateTime TradingTime { get; set; }

        /// <summary>
        /// 交易摘要名称
        /// </summary>
        ///<example>基本工资</example>
        public string TradingTypeName { get; set; }

        /// <summary>
        /// 借方发生额
        /// </summary>
        ///<example>66.00</example>
        public decimal? DebitAmount { get; set; }

        ///<summary>
        /// 贷方发生额
        /// </summary>
        ///<example>22.00</example>
        public decimal? CreditAmount { get; set; } 

        /// <summary>
        /// 摘要
        /// </summary>
        ///<example>0</example>
        [MaxLength(500, ErrorMessage = "摘要长度不能超过500")]
        public string Summary { get; set; }

        /// <summary>
        /// 收(付)方名称
        /// </summary>
        ///<example>0</example>
        [MaxLength(50, ErrorMessage = "收(付)方名称长度不能超过50")]
        public string TargetName { get; set; }

        /// <summary>
        /// 收(付)方账号
        /// </summary>
        ///<example>987654321</example>
        [MaxLength(50, ErrorMessage = "收(付)方账号长度不能超过50")]
        public string TargetAccountNumber { get; set; }

        /// <summary>
        /// 收(付)方开户名
        /// </summary>
        ///<example>哈哈哈</example>
        [MaxLength(50, ErrorMessage = "收(付)方开户名长度不能超过50")]
        public string TargetAccountName { get; set; }

        /// <summary>
        /// 使用部门Id
        /// </summary>
        ///<example>1</example>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 使用部门名称
        /// </summary>
        ///<example>运维组</example>
        [Required(ErrorMessage = "使用单位名称不能为空")]
        [MaxLength(100, ErrorMessage = "使用单位名称长度不能超过100")]
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 物流代收物流服务商
        /// </summary>  
        /// <example>SF/JDL</example>
        public LogisticsTypeDto? CODLogisticsType { get; set; }

        /// <summary>
        /// 账单是否确认（未确认[0]，确认[1]）
        /// </summary>  
        /// <example>未确认</example>
        public GeneralBooleanDto ConfirmState { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        ///<example>yyyy-MM-dd HH:mm:ss</example>
        [Required(ErrorMessage = "生成日期不能为空")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        [Required(ErrorMessage = "创建人员不能为空")]
        [MaxLength(100, ErrorMessage = "创建人员长度不能超过100")]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 关联物流代收账单Id
        /// </summary>
        ///<example>1</example>
        public int? LinkLogisticsCODBillId { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        ///<example>人民币</example>
        [Required(ErrorMessage = "币种不能为空")]
        [MaxLength(50, ErrorMessage = "币种长度不能超过50")]
        public string CurrencyType { get; set; } = "人民币";

        /// <summary>
        /// 冲账标识
        /// </summary>
        ///<example>N</example>
        [MaxLength(1, ErrorMessage = "冲账标识长度不能超过1")]
        public string ReverseTag { get; set; } = "N";
    }

    /// <summary>
    /// 确认银行流水明细账单Dto
    /// </summary>
    public class BankStatementDetailConfirmedPostDto
    {
        /// <summary>
        /// 银行流水明细Id
        /// </summary>
        ///<example>1</example>
        public int BankStatementDetailId { get; set; }
    }
}
