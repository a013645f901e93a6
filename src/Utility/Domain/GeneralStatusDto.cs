using System.ComponentModel;

namespace JALNOREL.Utility.Domain;

/// <summary>
/// 通用状态
/// </summary>
public enum GeneralStatusDto
{
    /// <summary>
    /// 启用
    /// </summary>
    [Description("启用")]
    Enable = 0,

    /// <summary>
    /// 停用
    /// </summary>
    [Description("停用")]
    Disable = 1,
}
