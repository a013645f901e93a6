using System;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 结算版本
    /// </summary>
    public class UnionSettlementVersionDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 结算单Id
        /// </summary>
        public int UnionSettlementId { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; } = string.Empty;

        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// 结算开始日期
        /// </summary>
        public DateTime StartDate { get; set; } = new DateTime(1900, 01, 01);

        /// <summary>
        /// 结算结束日期
        /// </summary> 
        public DateTime EndDate { get; set; } = new DateTime(1900, 01, 01);

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; } = string.Empty;

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 代收金额
        /// </summary>
        public decimal? PayOnline { get; set; }

        /// <summary>
        /// 订单代收回款金额
        /// </summary>
        public decimal? PayForOther { get; set; }

        /// <summary>
        /// 结算总价
        /// </summary>
        public decimal? SettlementPrice { get; set; }

        /// <summary>
        /// 物流费用
        /// </summary>
        public decimal? FreightFee { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        public decimal? InsureFee { get; set; }

        /// <summary>
        /// 税费
        /// </summary>
        public decimal? TaxFee { get; set; }

        /// <summary>
        /// 代收回退费用
        /// </summary>
        public decimal? PayForOtherFee { get; set; }

        /// <summary>
        /// 代收手续费用
        /// </summary>
        public decimal? PayOnlineFee { get; set; }

        /// <summary>
        /// 结算退货费
        /// </summary>
        public decimal? ReturnSettlementPrice { get; set; }

        /// <summary>
        /// 港杂费
        /// </summary>
        public decimal? PortFee { get; set; }

        /// <summary>
        /// 总加款
        /// </summary>
        public decimal? AddTotal { get; set; }

        /// <summary>
        /// 总减款
        /// </summary>
        public decimal? ReduceTotal { get; set; }

        /// <summary>
        /// 结算状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 提交人
        /// </summary>
        public int CreateUserId { get; set; }

        /// <summary>
        /// 提交人用户名
        /// </summary>
        public string CreateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 提交时间
        /// </summary>
        public DateTime CreateTime { get; set; } = new DateTime(1900, 01, 01);

    }
}
