using System.ComponentModel;

namespace JALNOREL.Finance.Contract.PostDto;

/// <summary>
/// Values skip 3, so do not give it a new meaning while older data may still hold it. Attach is
/// described as 业绩补充 rather than 附加业绩, and Union as 分盟订单.
/// </summary>
public enum WageCommisstionOrderInfoTypeDto
{
    /// <summary>
    /// 主订单
    /// </summary>
    [Description("主订单")]
    Normal = 0,

    /// <summary>
    /// 附加业绩
    /// </summary>
    [Description("业绩补充")]
    Attach = 1,

    /// <summary>
    /// 微信小程序
    /// </summary>
    [Description("微信小程序")]
    WeAppOrder = 2,

    /// <summary>
    /// 联盟订单
    /// </summary>
    [Description("分盟订单")]
    Union = 4,

    /// <summary>
    /// 头条小程序
    /// </summary>
    [Description("头条小程序")]
    TTWeApp = 5,

    /// <summary>
    /// 微信小店订单
    /// </summary>
    [Description("微信小店")]
    WeShop = 6,

    /// <summary>
    /// 子订单
    /// </summary>
    [Description("子订单")]
    SubOrder = 7,

    /// <summary>
    /// 抖音小店订单
    /// </summary>
    [Description("抖音小店")]
    DouShop = 8,

    /// <summary>
    /// 度小店订单
    /// </summary>
    [Description("度小店")]
    BaiduShop = 9,

    /// <summary>
    /// 免费订单
    /// </summary>
    [Description("免费订单")]
    Free =10
}
