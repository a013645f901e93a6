using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// 买家类型
/// </summary>
public enum SellerTypeDto
{
    /// <summary>
    /// 自销用户
    /// </summary>
    [Description("自销用户")]
    自销用户 = 0,
}
