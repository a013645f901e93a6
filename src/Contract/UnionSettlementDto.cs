using Microsoft.Extensions.Caching.Memory;
using System;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 结算
    /// </summary>
    public class UnionSettlementDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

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
        public Nullable<decimal> PayOnline { get; set; }

        /// <summary>
        ///订单代收回款金额
        /// </summary>
        public Nullable<decimal> PayForOther { get; set; }

        /// <summary>
        /// 结算总价
        /// </summary>
        public Nullable<decimal> SettlementPrice { get; set; }

        /// <summary>
        /// 物流费用
        /// </summary>
        public Nullable<decimal> FreightFee { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        public Nullable<decimal> InsureFee { get; set; }

        /// <summary>
        /// 税费
        /// </summary>
        public Nullable<decimal> TaxFee { get; set; }

        /// <summary>
        /// 代收回退费用
        /// </summary>
        public Nullable<decimal> PayForOtherFee { get; set; }

        /// <summary>
        /// 代收手续费用
        /// </summary>
        public Nullable<decimal> PayOnlineFee { get; set; }

        /// <summary>
        /// 结算退货费
        /// </summary>
        public Nullable<decimal> ReturnSettlementPrice { get; set; }

        /// <summary>
        /// 港杂费
        /// </summary>
        public Nullable<decimal> PortFee { get; set; }

        /// <summary>
        /// 总加款
        /// </summary>
        public Nullable<decimal> AddTotal { get; set; }

        /// <summary>
        /// 总减款
        /// </summary>
        public Nullable<decimal> ReduceTotal { get; set; }

        /// <summary>
        /// 结算状态
        /// </summary>
        public UnionSettlementStatusDto Status { get; set; }

        /// <summary>
        /// 结算状态
        /// </summary>
        public virtual string StatusText { get; set; }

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

        /// <summary>
        /// 审批人
        /// </summary>
        public Nullable<int> ApprovalUserId { get; set; }

        /// <summary>
        /// 审批人用户名
        /// </summary>
        public string ApprovalUserName { get; set; } = string.Empty;

        /// <summary>
        /// 审批时间
        /// </summary>
        public Nullable<DateTime> ApprovalTime { get; set; } = new DateTime(1900, 01, 01);

        /// <summary>
        /// 审批备注
        /// </summary>
        public string ApprovalNote { get; set; } = string.Empty;
    }
}
