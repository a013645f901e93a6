using JALNOREL.Finance.Contract.PostDto;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 银行流水明细Dto，字段同导入的银行流水
    /// </summary>
    public class BankStatementDetailDto : BankStatementDetailPostDto
    {
    }
}
