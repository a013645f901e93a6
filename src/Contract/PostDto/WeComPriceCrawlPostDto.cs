/*
 * Date range for a crawl, given by CrawDateBegin and CrawDateEnd. Both are plain DateTime values
 * with no validation.
 */
using System;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class WeComPriceCrawlPostDto
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime CrawDateBegin { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime CrawDateEnd { get; set; }
    }
}
