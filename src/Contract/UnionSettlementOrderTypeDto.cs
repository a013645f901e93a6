using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// Even values settle an order and odd values reverse it, for union and Douyin orders alike.
/// </summary>
public enum UnionSettlementOrderTypeDto
{
    /// <summary>
    /// 分盟订单结算
    /// </summary>
    [Description("分盟订单结算")]
    UnionOrder=0,
    /// <summary>
    /// 分盟退货订单反结算
    /// </summary>
    [Description("分盟退货订单反结算")]
    DisUnionOrder=1,
    /// <summary>
    /// 抖音订单结算
    /// </summary>
    [Description("抖音订单结算")]
    DoushopOrder=2,
    /// <summary>
    /// 抖音订单反结算
    /// </summary>
    [Description("抖音订单反结算")]
    DisDoushopOrder=3
}
