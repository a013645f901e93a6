using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 结算订单
    /// </summary>
    public class UnionSettlementOrderInfoDto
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
        /// 订单Id
        /// </summary>
        public int OrderInfoId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; } = string.Empty;

        /// <summary>
        /// 订单类型
        /// </summary>
        public UnionSettlementOrderTypeDto OrderType { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public virtual string OrderTypeText { get; set; }

        /// <summary>
        /// 收货人信息
        /// </summary>
        public virtual string ReceiptDetail { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        public virtual string Note { get; set; }

        /// <summary>
        /// 订单创建时间
        /// </summary>
        public virtual DateTime?  CreateTime { get; set; }

        /// <summary>
        /// 订单发货时间
        /// </summary>
        public virtual DateTime? ShipTime { get; set; }

        /// <summary>
        /// 订单退货时间
        /// </summary>
        public virtual DateTime? ReturnTime { get; set; }

        /// <summary>
        /// 订单完成时间
        /// </summary>
        public virtual DateTime? CompletedTime { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderInfoStatus { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public virtual string OrderInfoStatusText { get; set; }
        
        /// <summary>
        /// 订单金额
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
        /// 订单代收回款金额
        /// </summary>
        public virtual  decimal PayForOtherReceived { get; set; }

        /// <summary>
        /// 订单代收已结算金额
        /// </summary>
        public virtual decimal PayForOtherSettled { get; set; }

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
        /// 总加款
        /// </summary>
        public decimal? AddTotal { get; set; }

        /// <summary>
        /// 总减款
        /// </summary>
        public decimal? ReduceTotal { get; set; }

        /// <summary>
        /// 货品详情
        /// </summary>
        public string ProductDetail { get; set; }

        /// <summary>
        /// 物流公司
        /// </summary>
        public virtual string LogisticsName { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public virtual string LogisticsNumber { get; set; }

        /// <summary>
        /// 订单代收回款月份
        /// </summary>
        public virtual string PayForOtherReceivedMonth { get; set; }

        /// <summary>
        /// 订单代收回款账户和时间
        /// </summary>
        public virtual string PayForOtherReceivedAccount { get; set; }


        /// <summary>
        /// 订单创建部门
        /// </summary>
        public virtual string DepartmentName { get; set; }

        /// <summary>
        /// 订单创建人
        /// </summary>
        public virtual string UserName { get; set; }

        /// <summary>
        /// 订单利润SKStatus
        /// </summary>
        public virtual string SKStatus { get; set; }

        /// <summary>
        /// 订单收入、成本、费用和利润 备注
        /// </summary>
        public virtual string OrderNote { get; set; }

        /// <summary>
        /// 订单货品详情List
        /// </summary>
        public List<UnionSettlementOrderInfoDetailDto> Details { get; set; }
    }
}
