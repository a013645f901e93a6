using System.ComponentModel;
namespace JALNOREL.Finance.Contract;
/// <summary>
/// Chinese member names serve as display text; descriptions sometimes differ from the summaries.
/// </summary>
public enum OATemplateTypeDto
{
    /// <summary>
    /// 费用报销
    /// </summary>
    [Description("费用报销")]
    费用报销 = 0,
    /// <summary>
    /// 请款审批
    /// </summary>
    [Description("请款费用")]
    请款费用 = 1,
    /// <summary>
    /// 款项支付审批
    /// </summary>
    [Description("款项支付审批单")]
    款项支付审批单 = 2
}
