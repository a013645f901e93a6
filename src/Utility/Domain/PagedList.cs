using System.Collections.Generic;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 分页结果：一页数据及总条数
    /// </summary>
    public class PagedList<T>
    {
        /// <summary>
        /// 本页数据
        /// </summary>
        public List<T> Items { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        public int TotalCount { get; set; }
    }
}
