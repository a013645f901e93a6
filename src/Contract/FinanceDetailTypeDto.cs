using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// Direction of a finance entry; values must match the server.
/// </summary>
public enum FinanceDetailTypeDto
{
    /// <summary>
    /// 收入
    /// </summary>
    [Description("收入")]
    Income = 0,

    /// <summary>
    /// 支出
    /// </summary>
    [Description("支出")]
    Payout = 1,
}
