namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 分页信息
    /// </summary>
    public class PagingInfoDto
    {
        /// <summary>
        /// 页码，从1开始
        /// </summary>
        public int PageNumber { get; set; } = 1;

        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageSize { get; set; } = 20;
    }
}
