using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// One order carried inside a performance-wage request, with its item lines in DetailList.
    /// CustomerType is a plain int, not an enum, so only the codes 1 to 5 listed in its summary
    /// have a meaning, and nothing here rejects other values. DepartmentId, UserId, CustomerId and
    /// SellerType are nullable, so an order may arrive without an assigned department, user,
    /// customer or buyer type. The same fields ValidTotalNew, InvalidTotal and ExtraCommission also
    /// appear on each detail line. This type does not check whether the order-level amounts match
    /// the line amounts. Several properties are virtual, so a derived type can override how they
    /// are stored or computed.
    /// </summary>
    public class WageCommisstionOrderInfoDto
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example>111</example>
        public int Id { get; set; }

        /// <summary>
        /// 订单类别
        /// </summary>
        ///<example>网络营销</example>
        public WageCommisstionOrderInfoTypeDto OrderType { get; set; }

        /// <summary>
        /// 分配订单部门Id
        /// </summary>
        ///<example>111</example>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// 分配订单部门名称
        /// </summary>
        ///<example>名称</example>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 是否KDL订单
        /// </summary>
        /// <example>1</example>
        public virtual GeneralBooleanDto KDL { get; set; }

        /// <summary>
        /// 分配订单用户Id
        /// </summary>
        ///<example>111</example>
        public int? UserId { get; set; }

        /// <summary>
        /// 分配订单用户姓名
        /// </summary>
        ///<example>姓名</example>
        public string UserName { get; set; }

        /// <summary>
        /// 绩效总额(佣金总额)
        /// </summary>
        /// <example>1.0</example>
        public decimal CommissionTotal { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        ///<example>20220101</example>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        /// <example>1.0</example>
        public decimal Total { get; set; }

        /// <summary>
        /// 买家类型
        /// </summary>
        ///<example>自销用户</example>
        public SellerTypeDto? SellerType { get; set; }

        /// <summary>
        /// 用户类型（老客户[1]，老客户带新[2]，新客户[3]，需求客户[4]，其他[5]）
        /// </summary>
        ///<example>老客户</example>
        public int CustomerType { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        ///<example>11133</example>
        public int? CustomerId { get; set; }

        /// <summary>
        /// 客户首单订单Id
        /// </summary>
        ///<example>10112</example>
        public int? CustomerFirstOrderUserId { get; set; }

        /// <summary>
        /// 明细数据
        /// </summary>
        public List<WageCommisstionOrderInfoDetailDto> DetailList { get; set; } 

        /// <summary>
        /// 有效价格 
        /// </summary>
        /// <example>有效价格(取消、驳回、拒收的产品统统转入无价格)</example>
        public virtual decimal ValidTotalNew { get; set; }

        /// <summary>
        /// 作废价格 
        /// </summary>
        /// <example>一般业主(作废订单-取消、驳回、拒收的产品统统转入作废金额、作废运费、作废保价金额、作废杂费)</example>
        public virtual decimal InvalidTotal { get; set; }

        /// <summary>
        /// 特殊处理提成(经理可手动修改例如网报出库的赠品)
        /// </summary>
        /// <example>特殊处理提成(经理可手动修改例如网报出库的赠品)</example>
        public virtual decimal ExtraCommission { get; set; }
    }

    /// <summary>
    /// One product line of an order in a performance-wage request. Total is sent as its own value
    /// and is not computed from Price times Count, and SKUPrice and SKUCount are likewise separate
    /// from Price and Count. CommissionRate is a double while every amount is a decimal. Turning a
    /// rate of 0.45 and a base of 100.00 into a commission of 45.00 therefore needs a conversion
    /// from double to decimal. IsGTMainProduct uses GeneralBooleanDto rather than bool.
    /// </summary>
    public class WageCommisstionOrderInfoDetailDto
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example>111</example>
        public int Id { get; set; }

        /// <summary>
        /// 产品基本信息Id
        /// </summary>
        /// <example>6666</example>
        public int ProductBaseId { get; set; }


        /// <summary>
        /// 是否赠品快充类产品
        /// </summary>
        /// <example>true or false</example>
        public GeneralBooleanDto IsGTMainProduct { get; set; }


        /// <summary>
        /// 批次号
        /// </summary>
        /// <example>8888</example>
        public int ProductBatchId { get; set; }


        /// <summary>
        /// 产品销售Id
        /// </summary>
        /// <example>7777</example>
        public int ProductSaleId { get; set; }


        /// <summary>
        /// 产品销售名称
        /// </summary>
        /// <example>啊啊萨大</example>
        public string ProductSaleName { get; set; }

        /// <summary>
        /// 产品价格
        /// </summary>
        /// <example>12.00</example>
        public decimal Price { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        /// <example>12(整数)</example>
        public int Count { get; set; }

        /// <summary>
        /// 该产品的总价
        /// </summary>
        /// <example>123.00</example>
        public decimal Total { get; set; }

        /// <summary>
        /// sku名称
        /// </summary>
        /// <example>12(整数)</example>
        public string SKUName { get; set; }
         
        /// <summary>
        /// sku价格
        /// </summary>
        /// <example>12(金额)</example>
        public decimal SKUPrice { get; set; }
         
        /// <summary>
        /// sku数量
        /// </summary>
        /// <example>12(整数)</example>
        public int SKUCount { get; set; }

        /// <summary>
        /// 根据经分销渠道、数量、本比例的来取得
        /// </summary>
        /// <example>12</example>
        public decimal AgentSettlementTotal { get; set; }

        /// <summary>
        /// 分配到的(绩效)佣金比例
        /// </summary>
        /// <example>0.45(小数)</example>
        public double CommissionRate { get; set; }

        /// <summary>
        /// 分配到的(绩效)佣金
        /// </summary>
        /// <example>12(金额)</example>
        public decimal CommissionTotal { get; set; }

        /// <summary>
        /// 奖励部分绩效佣金
        /// </summary>
        /// <example>12(金额)</example>
        public decimal RewardCommissionTotal { get; set; }

        /// <summary>
        /// 有效价格
        /// </summary>
        /// <example>12(金额)</example>
        public decimal ValidTotal { get; set; }

        /// <summary>
        /// 有效价格 
        /// </summary>
        /// <example>有效价格(取消、驳回、拒收的产品统统转入无价格)</example>
        public virtual decimal ValidTotalNew { get; set; }

        /// <summary>
        /// 作废价格 
        /// </summary>
        /// <example>一般业主(作废订单-取消、驳回、拒收的产品统统转入作废金额、作废运费、作废保价金额、作废杂费)</example>
        public virtual decimal InvalidTotal { get; set; }

        /// <summary>
        /// 特殊处理提成(经理可手动修改例如网报出库的赠品)
        /// </summary>
        /// <example>特殊处理提成(经理可手动修改例如网报出库的赠品)</example>
        public virtual decimal ExtraCommission { get; set; }
    }
}
