using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 物流代收账单导入Dto
    /// </summary>
    public class LogisticsCODBillImportPostDto
    {
        /// <summary>
        /// 物流类型
        /// </summary>  
        [Required(ErrorMessage = "物流类型不能为空")]
        public LogisticsTypeDto LogisticsType { get; set; }

        /// <summary>
        /// 账单号
        /// </summary>
        ///<example>6545330012</example>
        [Required(ErrorMessage = "账单号不能为空")]
        [MaxLength(50, ErrorMessage = "账单号长度不能超过50")]
        public string BillNumber { get; set; }

        /// <summary>
        /// 结算账期
        /// </summary>
        ///<example>2022-8.09-08.16</example>
        [Required(ErrorMessage = "结算账期不能为空")]
        [MaxLength(50, ErrorMessage = "结算账期长度不能超过50")]
        public string BillPeriod { get; set; }

        /// <summary>
        /// 账单支付截止日期
        /// </summary>
        ///<example>2022-8.29</example>
        public DateTime? BillPayExpiredDate { get; set; }

        /// <summary>
        /// 结算账号 
        /// </summary>
        [MaxLength(50, ErrorMessage = "结算账号长度不能超过50")]
        public string BillAccountNumber { get; set; }

        /// <summary>
        /// 收款人名称
        /// </summary>
        ///<example>收款人名称</example>
        [Required(ErrorMessage = "收款人名称不能为空")]
        [MaxLength(50, ErrorMessage = "收款人名称长度不能超过50")]
        public string PayeeName { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [Required(ErrorMessage = "银行账号不能为空")]
        [MaxLength(50, ErrorMessage = "银行账号长度不能超过50")]
        public string BankAccountNumber { get; set; }

        /// <summary>
        /// 货款金额 
        /// </summary>
        ///<example>89.98</example>
        public decimal? GoodsAmount { get; set; }

        /// <summary>
        /// 年服务费
        /// </summary>
        ///<example>44.95</example>
        public decimal? ServiceFeeAmount { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        ///<example>134.93</example>
        public decimal SumAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        ///<example>备注XXXX</example>
        public string Remark { get; set; }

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
        /// 创建人员ID
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建人员名称
        /// </summary>
        [Required(ErrorMessage = "创建人员不能为空")]
        [MaxLength(100, ErrorMessage = "创建人员长度不能超过100")]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 物流代收账单子表     
        /// </summary>
        public ICollection<LogisticsCODBillDetailPostDto> Details { get; set; }
    }

    /// <summary>
    /// LogisticsCODBillDetailDto
    /// </summary>
    public class LogisticsCODBillDetailPostDto
    {
        /// <summary>
        /// 运单号码
        /// </summary>
        [Required(ErrorMessage = "运单号码不能为空")]
        [MaxLength(50, ErrorMessage = "运单号码长度不能超过50")]
        public string WaybillNumber { get; set; }

        /// <summary>
        /// 寄件(揽件)日期
        /// </summary>
        ///<example>2022-08-09</example>
        public DateTime? SendDate { get; set; }

        /// <summary>
        /// 签收日期 
        /// </summary>
        ///<example>2022-08.10</example>
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// 收件人 
        /// </summary>
        ///<example>张三</example>
        [MaxLength(50, ErrorMessage = "收件人长度不能超过50")]
        public string Recipient { get; set; }

        /// <summary>
        /// 收件人联系方式 
        /// </summary>
        [MaxLength(50, ErrorMessage = "收件人联系方式长度不能超过50")]
        public string RecipientContact { get; set; }

        /// <summary>
        /// 代收货款 
        /// </summary>
        ///<example>66.96</example>
        public decimal? CODAmount { get; set; }

        /// <summary>
        /// 年服务费 
        /// </summary>
        ///<example>33.48</example>
        public decimal? ServiceFeeAmount { get; set; }

        /// <summary>
        /// 应付金额 
        /// </summary>
        ///<example>33.48</example>
        [Required(ErrorMessage = "应付金额不能为空")]
        public decimal PayableAmount { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        ///<example>物流代收货款</example>
        [MaxLength(50, ErrorMessage = "业务类型长度不能超过50")]
        public string BusinessTypeName { get; set; }

        /// <summary>
        /// 产品类型 
        /// </summary>
        ///<example>标准快递</example>
        [MaxLength(50, ErrorMessage = "产品类型长度不能超过50")]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        ///<example>备注XXXX</example>
        public string Remark { get; set; }
    }
}
