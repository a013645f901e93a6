using JALNOREL.Finance.Contract.PostDto;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 提成订单货品明细Dto，字段同提成订单货品明细
    /// </summary>
    public class WageCommissionOrderDetailDto : WageCommisstionOrderInfoDetailDto
    {
        /// <summary>
        /// 提成Id
        /// </summary>
        public int WageCommissionId { get; set; }
    }
}
