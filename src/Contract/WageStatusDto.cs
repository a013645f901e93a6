using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// Wage batch states in order: awaiting import, awaiting approval, done.
/// </summary>
public enum WageStatusDto
{
    /// <summary>
    /// 等待导入
    /// </summary>
    [Description("等待导入")]
    WaitForImport = 0,
    /// <summary>
    /// 等待审核
    /// </summary>
    [Description("等待审核")]
    WaitForApproval = 1,
    /// <summary>
    /// 已完成
    /// </summary>
    [Description("已完成")]
    Completed = 2
}
