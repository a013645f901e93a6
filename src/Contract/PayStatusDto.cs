using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// UnPaid is the zero default, so an unset status reads as unpaid.
/// </summary>
public enum PayStatusDto
{
    /// <summary>
    /// 未支付
    /// </summary>
    [Description("未支付")]
    UnPaid = 0,

    /// <summary>
    /// 已支付
    /// </summary>
    [Description("已支付")]
    Paid = 1,

    /// <summary>
    /// 已作废
    /// </summary>
    [Description("已作废")]
    Voided = 2
}
