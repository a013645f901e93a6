using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

/// <summary>
/// Account kinds; the numeric values are what cross the wire, so keep them fixed.
/// </summary>
public enum FinanceAccountTypeDto
{
    /// <summary>
    /// 储蓄账户
    /// </summary>
    [Description("储蓄账户")]
    SavingAccount = 0,

    /// <summary>
    /// 虚拟账户
    /// </summary>
    [Description("虚拟账户")]
    VirtualAccount = 1
}

/// <summary>
/// The member names are the Chinese bank names themselves, so renaming one changes its string form.
/// Values run 0 to 9, and new banks should take new numbers rather than reuse old ones.
/// </summary>
public enum BankTypeDto
{
    /// <summary>
    /// 中国工商银行
    /// </summary>
    [Description("中国工商银行")]
    中国工商银行 = 0,

    /// <summary>
    /// 中国农业银行
    /// </summary>
    [Description("中国农业银行")]
    中国农业银行 = 1,

    /// <summary>
    /// 中国建设银行
    /// </summary>
    [Description("中国建设银行")]
    中国建设银行 = 2,

    /// <summary>
    /// 中国银行
    /// </summary>
    [Description("中国银行")]
    中国银行 = 3,

    /// <summary>
    /// 招商银行
    /// </summary>
    [Description("招商银行")]
    招商银行 = 4,

    /// <summary>
    /// 交通银行
    /// </summary>
    [Description("交通银行")]
    交通银行 = 5,

    /// <summary>
    /// 中国民生银行
    /// </summary>
    [Description("中国民生银行")]
    中国民生银行 = 6,

    /// <summary>
    /// 中信银行
    /// </summary>
    [Description("中信银行")]
    中信银行 = 7,

    /// <summary>
    /// 兴业银行
    /// </summary>
    [Description("兴业银行")]
    兴业银行 = 8,

    /// <summary>
    /// 上海浦东发展银行
    /// </summary>
    [Description("上海浦东发展银行")]
    上海浦东发展银行 = 9,
}
