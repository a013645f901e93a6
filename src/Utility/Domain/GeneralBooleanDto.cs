using System.ComponentModel;

namespace JALNOREL.Utility.Domain;

/// <summary>
/// 通用是否：0 否（未确认），1 是（已确认）
/// </summary>
public enum GeneralBooleanDto
{
    /// <summary>
    /// 否
    /// </summary>
    [Description("否")]
    No = 0,

    /// <summary>
    /// 是
    /// </summary>
    [Description("是")]
    Yes = 1,
}
