/*
 * Bank statement search: a department, an optional keyword, bank type, account number, and start
 * and end of the trading-time window. It also carries paging and an optional sort field. None of
 * these fields has a validation attribute.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract.QueryDto
{
    public class BankStatementDetailSearchDto
    {
        //部门
        public int UseDepartmentId { get; set; }

        //关键词
        public string? Keyword { get; set; }

        //银行账户类型
        public BankTypeDto? BankType { get; set; }

        //银行账户
        public string? BankAccountNumber { get; set; }

        //开始交易时间
        public DateTime? TradingTimeBegin { get; set; }

        //结束交易时间
        public DateTime? TradingTimeEnd { get; set; }

        public PagingInfoDto PagingInfo { get; set; }

        public OrderFieldDto? OrderField { get; set; }

    }
}
