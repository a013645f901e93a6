/*
 * Describes one link from an apportion department: the department's id and name, the link type, an
 * optional apportion subject given by id and name, and two free-form text payloads. Both names are
 * limited to 133 characters. The subject fields and the promotion-account payload are nullable.
 * LinkDouLiveData is a non-nullable string that has no validation attribute.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// This is the element type of the links collection on FinanceApportionDepartmentPostDto, so
    /// each instance is sent inside one posted department.
    /// </summary>
    public class FinanceApportionDepartmentLinkPostDto
    {
        /// <summary>
        /// 财务分摊部门Id
        /// </summary>
        [Required(ErrorMessage = "部门Id不能为空")]
        public int FinanceApportionDepartmentId { get; set; }
        /// <summary>
        /// 财务分摊部门名称
        /// </summary>
        [Required(ErrorMessage = "部门名称不能为空")]
        [MaxLength(133, ErrorMessage = "部门名称长度不能超过133")]
        public string FinanceApportionDepartmentName { get; set; }
        /// <summary>
        /// 关系类型
        /// </summary>
        [Required(ErrorMessage = "关联类型不能为空")]
        public FinanceApportionDepartmentLinkTypeDto LinkType { get; set; }
        /// <summary>
        /// 财务分摊科目Id
        /// </summary>
        public int? FinanceApportionSubjectId { get; set; }
        /// <summary>
        /// 财务分摊科目名称
        /// </summary>
        [MaxLength(133, ErrorMessage = "关联科目名称长度不能超过133")]
        public string? FinanceApportionSubjectName { get; set; }

        /// <summary>
        /// 抖音关联数据-json
        /// </summary>
        public string LinkDouLiveData { get; set; }

        /// <summary>
        /// 推广户关联数据-{ "DouAdvertiserId" : xxxx, "OceanAgentId" : xxx }
        /// </summary>
        public string? LinkPromotionAccountData { get; set; }
    }
}
