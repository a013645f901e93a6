using JALNOREL.Finance.Contract.PostDto;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 公司账户额度Dto，字段同公司账户额度提交模型
    /// </summary>
    public class FinanceCompanyOrderDto : FinanceCompanyOrderPostDto
    {
    }
}
