using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// UnoinOrder is described as 分盟订单.
/// </summary>
public enum FinanceApportionDepartmentLinkTypeDto
{
    /// <summary>
    /// 主订单 
    /// </summary>
    [Description("主订单")]
    PrimaryOrder = 0,

    /// <summary>
    /// 联盟订单 
    /// </summary>
    [Description("分盟订单")]
    UnoinOrder = 1,

    /// <summary>
    /// 抖店直播
    /// </summary>
    [Description("抖音直播")]
    DouShopLive = 2,

    /// <summary>
    /// 慧店直播
    /// </summary>
    [Description("慧店直播")]
    WeShopLive = 3,

    /// <summary>
    /// 传统电商
    /// </summary>
    [Description("传统电商")]
    ECOrder = 4,
}
