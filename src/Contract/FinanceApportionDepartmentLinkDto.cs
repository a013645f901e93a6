using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Http;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 摊销部门分配子表
    /// </summary>
    public class FinanceApportionDepartmentLinkDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 摊销部门编号
        /// </summary>
        public int FinanceApportionDepartmentId { get; set; }

        /// <summary>
        /// 摊销部门名称
        /// </summary>
        public string FinanceApportionDepartmentName { get; set; }

        /// <summary>
        /// 关联方式
        /// </summary>
        public FinanceApportionDepartmentLinkTypeDto LinkType { get; set; }

        /// <summary>
        /// 关联方式文本
        /// </summary>
        public string LinkTypeText { get; set; }

        /// <summary>
        /// 摊销科目编号
        /// </summary>
        public int? FinanceApportionSubjectId { get; set; }

        /// <summary>
        /// 摊销科目名称
        /// </summary>
        public string FinanceApportionSubjectName { get; set; }

        /// <summary>
        /// 关联直播数据
        /// </summary>
        public string LinkDouLiveData { get; set; }

        /// <summary>
        /// 关联直播数据对象
        /// </summary>
        public ICollection<IdNameDto> LinkDouLiveDatas { get; set; }

        /// <summary>
        /// 关联投流账户
        /// </summary>
        public string LinkPromotionAccountData { get; set; }

        /// <summary>
        /// 关联投流账户对象
        /// </summary>
        public ICollection<IdNameDto> LinkPromotionAccountDatas { get; set; }

       
    }

    /// <summary>
    /// Id Name统一对象
    /// </summary>
    public class IdNameDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
    }
}
