using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 财务账户
    /// </summary>
    public class FinanceAccountDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public int Version { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        public FinanceAccountTypeDto AccountType { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        public string AccountTypeText { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// 初始余额
        /// </summary>
        public decimal InitBalance { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// 收款手续费
        /// </summary>
        public double IncomeFee { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 是否是物流账户
        /// </summary>
        public GeneralBooleanDto LogisticsAccount { get; set; }

        /// <summary>
        /// 是否是物流账户
        /// </summary>
        public string LogisticsAccountText { get; set; }

        /// <summary>
        /// 顺丰月结号
        /// </summary>
        public string LogisticSFCustId { get; set; }

        /// <summary>
        /// 账户使用部门 编号
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 账户使用部门 名称
        /// </summary>
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 京东月结装卷号
        /// </summary>
        public string LogisticJDDeptNo { get; set; }

       
    }



}
