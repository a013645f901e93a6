using System.ComponentModel;
namespace JALNOREL.Finance.Contract;
/// <summary>
/// No member has value zero, so a default-initialized field matches no named status. Values 5, 8
/// and 9 are skipped, and 10 means paid.
/// </summary>
public enum OaApprovalStatusDto
{
    /// <summary>
    /// 审批中
    /// </summary>
    [Description("审批中")]
    审批中 = 1,
    /// <summary>
    /// 已通过
    /// </summary>
    [Description("已通过")]
    已通过 = 2,
    /// <summary>
    /// 已驳回
    /// </summary>
    [Description("已驳回")]
    已驳回 = 3,
    /// <summary>
    /// 已撤销
    /// </summary>
    [Description("已撤销")]
    已撤销 = 4,
    /// <summary>
    /// 通过后撤销
    /// </summary>
    [Description("通过后撤销")]
    通过后撤销 = 6,
    /// <summary>
    /// 已删除
    /// </summary>
    [Description("已删除")]
    已删除 = 7,
    /// <summary>
    /// 已支付
    /// </summary>
    [Description("已支付")]
    已支付 = 10,
}
