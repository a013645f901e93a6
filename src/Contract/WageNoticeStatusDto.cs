using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// Zero default NotNotified covers records with no notice attempt yet.
/// </summary>
public enum WageNoticeStatusDto
{
    /// <summary>
    /// 未通知
    /// </summary>
    [Description("未通知")]
    NotNotified = 0,
    /// <summary>
    /// 通知成功
    /// </summary>
    [Description("通知成功")]
    NoticeSuccess = 1,
    /// <summary>
    /// 通知失败
    /// </summary>
    [Description("通知失败")]
    NoticeFail = 2
}
