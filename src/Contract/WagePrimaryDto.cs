using JALNOREL.Finance.Contract.PostDto;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 月度工资单Dto
    /// </summary>
    public class WagePrimaryDto : WagePrimaryPostDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 工资单状态
        /// </summary>
        public WageStatusDto Status { get; set; }

        /// <summary>
        /// 发放通知状态
        /// </summary>
        public WageNoticeStatusDto NoticeStatus { get; set; }
    }
}
