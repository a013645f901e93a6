using JALNOREL.Finance.Contract.PostDto;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 物流代收账单明细Dto，字段同导入的账单明细
    /// </summary>
    public class LogisticsCODBillDetailDto : LogisticsCODBillDetailPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
    }
}
