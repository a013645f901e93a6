using System;
using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 绩效工资信息
    /// </summary>
    public class WageCommissionPostDto
    {
        /// <summary>
        /// 月份
        /// </summary>
        public DateTime Month { get; set; }

        /// <summary>
        /// 是否审批通过
        /// </summary>
        /// <example>true</example>       
        public bool Pass { get; set; }

        /// <summary>
        /// 操作人员Id
        /// </summary>
        /// <example>1</example>
        public int OpUserId { get; set; }

        /// <summary>
        /// 操作人员姓名
        /// </summary>
        public string OpUserName { get; set; }

        /// <summary> 
        /// 使用部门Id
        /// </summary> 
        /// <example>1</example> 
        public int? UseDepartmentId { get; set; }

        /// <summary>
        /// 审批意见
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 绩效工资订单信息列表
        /// </summary>
        /// <example>[{}]</example>
        public IList<WageCommisstionOrderInfoDto> OrderInfoList { get; set; }
    }
}
