using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// 代收货款物流服务商
/// </summary>
public enum LogisticsTypeDto
{
    /// <summary>
    /// 顺丰
    /// </summary>
    [Description("顺丰")]
    SF = 0,

    /// <summary>
    /// 京东物流
    /// </summary>
    [Description("京东物流")]
    JDL = 1,
}
