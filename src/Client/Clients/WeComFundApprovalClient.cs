/*
 * Forwards fund approval operations to the finance service as typed remote calls. Lookups by id or
 * by order number are GETs with the value placed in a path placeholder. Listings post a shared
 * search object. The paid, voided, pay status change, crawl and sync actions each post their own
 * request type. Most return a bool in ResultTDto, but the sync call returns an EntityDto. The
 * class keeps no state and enforces no order among these actions.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Finance.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    /// <summary>
    /// 微信费用审批单客户端
    /// </summary>
    public class WeComFundApprovalClient: FinanceBaseRestClient
    {
        /// <summary>
        /// Overrides the base class's controller name for every operation below.
        /// </summary>
        protected override string Controller => "WeComFundApproval";

        /// <summary>
        /// 获取审批单
        /// </summary>
        public ResultTDto<WeComFundApprovalDto> GetObjectById(int id)
        {
            // The id fills the {id} placeholder of the GET path, and a WeComFundApprovalDto comes
            // back wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<WeComFundApprovalDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// Looks up by order number instead of id. The orderNumber string fills the {orderNumber}
        /// placeholder, and the result is the detail DTO rather than the summary DTO.
        /// </summary>
        public ResultTDto<WeComFundApprovalDetailDto> GetWeComFundApprovalByOrderNumber(string orderNumber)
        {
            return HttpClient.GetForObject<ResultTDto<WeComFundApprovalDetailDto>>(Method("GetWeComFundApprovalByOrderNumber?orderNumber={orderNumber}"), orderNumber);
        }

        /// <summary>
        /// 获取审批单列表
        /// </summary>
        public PagedList<WeComFundApprovalDto> GetList(WeComFundApprovalSearchDto pars)
        {
            // Filters and paging come from the posted search object.
            return HttpClient.PostForObject<PagedList<WeComFundApprovalDto>>(Method("GetList"), pars);
        }

        /// <summary>
        /// Takes the same WeComFundApprovalSearchDto as GetList, but returns a PagedList of detail
        /// rows instead of summary rows.
        /// </summary>
        public PagedList<WeComFundApprovalDetailDto> GetDetailList(WeComFundApprovalSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<WeComFundApprovalDetailDto>>(Method("GetDetailList"), pars);
        }        
        
        /// <summary>
        /// Posts a paid request and returns a bool in ResultTDto reporting the outcome.
        /// </summary>
        public ResultTDto<bool> WeComFundApprovalPaid(WeComFundApprovalPaidPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WeComFundApprovalPaid"), pars);
        }
        
        /// <summary>
        /// Posts a pay-voided request and returns a bool in ResultTDto.
        /// </summary>
        public ResultTDto<bool> WeComFundApprovalPayVoided(WeComFundApprovalPayVoidedPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WeComFundApprovalPayVoided"), pars);
        }       
        
        /// <summary>
        /// Starts a crawl with the posted parameters; only a bool comes back, not the crawled data.
        /// </summary>
        public ResultTDto<bool> WeComFundApprovalCrawl(WeComFundApprovalCrawlPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WeComFundApprovalCrawl"), pars);
        }

        /// <summary>
        /// Unlike the other action calls, this one returns an EntityDto rather than a bool in
        /// ResultTDto.
        /// </summary>
        public EntityDto WeComFundApprovalSync(WeComFundApprovalSyncPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("WeComFundApprovalSync"), pars);
        }
        
        /// <summary>
        /// The request type is named PayStateChange while the operation is named PayStatusChange;
        /// both names are used as they stand.
        /// </summary>
        public ResultTDto<bool> WeComFundApprovalPayStatusChange(WeComFundApprovalPayStateChangePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("WeComFundApprovalPayStatusChange"), pars);
        }
    }
}
