using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// Values follow the settlement flow from drafting (0) to settled (4); the zero default is
/// WaitSubmit.
/// </summary>
public enum UnionSettlementStatusDto
{
    /// <summary>
    /// 待提交
    /// </summary>
    [Description("待提交")]
    WaitSubmit=0,
    /// <summary>
    /// 等待审核
    /// </summary>
    [Description("待审核")]
    WaitForApproval=1,
    /// <summary>
    /// 审核通过
    /// </summary>
    [Description("已通过")]
    Passed=2,
    /// <summary>
    /// 审核拒绝
    /// </summary>
    [Description("已拒绝")]
    Rejected=3,
    /// <summary>
    /// 结算完成
    /// </summary>
    [Description("已结算")]
    Completed=4
}
