namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// Base paging for list requests. Page starts at 1; with Page 3 and Size 20, rows 41 to 60 are
    /// returned.
    /// </summary>
    public class GetListPostDto
    {
        /// <summary>
        /// One-based page number.
        /// </summary>
        public int Page { get; set; } = 1;

        /// <summary>
        /// Rows per page when the caller gives no size.
        /// </summary>
        public int Size { get; set; } = 20;
    }
}
