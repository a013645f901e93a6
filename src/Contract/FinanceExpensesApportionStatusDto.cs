/*
 * Status of an expense apportionment: normal (0) or voided (1).
 */
using System.ComponentModel;

namespace JALNOREL.Finance.Contract;

public enum FinanceExpensesApportionStatusDto
{
    [Description("正常")]
    OK = 0,

    [Description("作废")]
    Invalid = 1,
}
