// Adds the account that --Number and --Name give, then prints the account list and the account
// fetched by that number, through the service at --ProjectSetting:FinanceAPIURL.
using JALNOREL.Finance.Client;
using JALNOREL.Finance.Client.Clients;
using JALNOREL.Finance.Contract;
using JALNOREL.Finance.Contract.PostDto;
using JALNOREL.Finance.Contract.QueryDto;
using JALNOREL.Utility.Domain;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

// Only command-line arguments feed this configuration, so "--Number" is read as the key "Number"
// and "--ProjectSetting:FinanceAPIURL" as a section path; a missing argument reads as null.
IConfiguration configuration = new ConfigurationBuilder().AddCommandLine(args).Build();
ServiceCollection services = new ServiceCollection();
services.AddFinanceClient(configuration);
using ServiceProvider provider = services.BuildServiceProvider();
FinanceAccountClientService accounts = provider.GetRequiredService<FinanceAccountClientService>();

EntityDto added = accounts.Add(new FinanceAccountPostDto { Number = configuration["Number"], Name = configuration["Name"] });
Console.WriteLine($"Add: {added.Success} {added.Message}");
// A new PagingInfoDto keeps its defaults, PageNumber 1 and PageSize 20, so at most the first 20
// accounts are printed.
foreach (FinanceAccountDto account in accounts.GetList(new FinanceAccountSearchDto { PagingInfo = new PagingInfoDto() }).Items)
{
    Console.WriteLine($"{account.Id} {account.Number} {account.Name}");
}
ResultTDto<FinanceAccountDto> fetched = accounts.GetObjectByNumber(configuration["Number"]);
// The null-conditional reads print blanks instead of throwing when the answer carries no Data.
Console.WriteLine($"By number {configuration["Number"]}: {fetched.Data?.Id} {fetched.Data?.Name}");
