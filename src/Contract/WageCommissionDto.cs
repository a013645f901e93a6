using JALNOREL.Finance.Contract.PostDto;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 月度提成Dto
    /// </summary>
    public class WageCommissionDto : WageCommissionPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 提成状态
        /// </summary>
        public WageStatusDto Status { get; set; }
    }
}
