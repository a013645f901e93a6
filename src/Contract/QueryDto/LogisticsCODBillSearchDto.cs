/*
 * LogisticsCODBill search: a department, an optional keyword, account number, logistics type and
 * waybill number, a send-date window and a separate delivery-date window, plus paging and an
 * optional sort field. The repeated start and end date comments cover the send window first and
 * then the delivery window.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract.QueryDto
{
    public class LogisticsCODBillSearchDto
    {
        //部门
        public int UseDepartmentId { get; set; }

        //关键词
        public string? Keyword { get; set; }

        //账户
        public string? BankAccountNumber { get; set; }

        //物流类型
        public LogisticsTypeDto? LogisticsType { get; set; }

        //运单号
        public string? WaybillNumber { get; set; }

        //开始日期
        public DateTime? SendDateBegin { get; set; }

        //结束日期
        public DateTime? SendDateEnd { get; set; }

        //开始日期
        public DateTime? DeliveryDateBegin { get; set; }

        //结束日期
        public DateTime? DeliveryDateEnd { get; set; }

        public PagingInfoDto PagingInfo { get; set; }

        public OrderFieldDto? OrderField { get; set; }

    }
}
