namespace JALNOREL.Finance.Contract.QueryDto
{
    /// <summary>
    /// 科目金额查询条件
    /// </summary>
    public class FinanceAccountDetailGetMoneySearchDto
    {
        /// <summary>
        /// 财务账户Id
        /// </summary>
        public int? FinanceAccountId { get; set; }

        /// <summary>
        /// 收支类别Id
        /// </summary>
        public int? FinanceAccountDetailCategoryId { get; set; }
    }
}
