/*
 * Wraps the marketing fee amount records in four typed remote calls. The write, list and crawl
 * calls post request objects. Single lookups use a GET with the id in the path. The class holds no
 * state, so the calls may be made in any order.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 企业微信营销费用金额管理客户端服务类
    /// </summary>
    public class WeComPriceClientService : FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name paired with every operation below.
        /// </summary>
        protected override string Controller => "WeComPrice";

        /// <summary>
        /// 新增或修改 企业微信营销费用金额管理
        /// </summary>
        public ResultTDto<int> AddOrUpdate(WeComPricePostDto pars)
        {
            // Insert and update share one call; an int comes back in ResultTDto.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取企业微信营销费用金额管理列表
        /// </summary>
        public PagedList<WeComPriceDto> GetList(WeComPriceSearchDto pars)
        {
            // Filters and paging travel in the posted search object.
            return HttpClient.PostForObject<PagedList<WeComPriceDto>>(Method("GetList"), pars);
        }

        /// <summary>
        /// 企业微信营销费用爬取
        /// </summary>
        public ResultTDto<bool> WeComPriceCrawl(WeComPriceCrawlPostDto pars)
        {
            // Triggers a crawl with the posted parameters and returns only a bool result.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WeComPriceCrawl"), pars);
        }

        /// <summary>
        /// 获取企业微信营销费用金额管理明细
        /// </summary>
        public ResultTDto<WeComPriceDto> Get(int id)
        {
            // The id fills the {id} placeholder of the GET path.
            return HttpClient.GetForObject<ResultTDto<WeComPriceDto>>(Method("Get?id={id}"), id);
        }
    }
}
