/*
 * Exposes the WeComTransfer controller's endpoints as typed calls: each method sends its argument
 * to the route that Method builds from the method name, then returns the reply deserialized as a
 * result or paged-list DTO.
 */
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Client.Clients
{
    public class WeComTransferClientService : FinanceBaseRestClient
    {
        protected override string Controller => "WeComTransfer";
        public ResultTDto<int> AddOrUpdate(WeComTransferPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        public PagedList<WeComTransferDto> GetList(WeComPriceSearchDto pars) {
            return HttpClient.PostForObject<PagedList<WeComTransferDto>>(Method(nameof(GetList)), pars);
        }

        public ResultTDto<bool> WeComTransferCrawl(WeComPriceCrawlPostDto pars) {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(WeComTransferCrawl)), pars);
        }

        public ResultTDto<WeComTransferDto> Get(int id)
        {
            // The route text is a plain string, not interpolated, so the {id} placeholder reaches
            // Method as written and id is passed separately to GetForObject.
            return HttpClient.GetForObject<ResultTDto<WeComTransferDto>>(Method("Get?id={id}"), id);
        }
    }
}
