using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    ///  费用分摊科目Dto
    /// </summary>
    public class FinanceApportionSubjectPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example>1</example>
        public int? Id { get; set; }

        /// <summary>
        /// ParentId
        /// </summary>
        /// <example>1</example>
        public int? ParentId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        /// <example>服务名称X9999</example>
        [Required(ErrorMessage = "科目名称不能为空")]
        [MaxLength(133, ErrorMessage = "科目名称长度不能超过133")]
        public string Name { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        /// <example>产品代码X9999</example>
        [Required(ErrorMessage = "科目代码不能为空")]
        [MaxLength(133, ErrorMessage = "科目代码长度不能超过133")]
        public string Code { get; set; }

        /// <summary>
        /// 排序
        /// </summary> 
        /// <example>1</example>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>  
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        /// <example>注释信息X9999</example>
        public string Note { get; set; }

        /// <summary>
        /// 添加人员
        /// </summary>
        /// <example>admin</example>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(133, ErrorMessage = "添加人员长度不能超过133")]
        public string AddUser { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        /// <example>yyyy-MM-dd HH:mm:ss</example>
        [Required(ErrorMessage = "添加时间不能为空")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员
        /// </summary>
        /// <example>admin</example>
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(133, ErrorMessage = "修改人员长度不能超过133")]
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        /// <example>yyyy-MM-dd HH:mm:ss</example>
        [Required(ErrorMessage = "修改时间不能为空")]
        public DateTime UpdateTime { get; set; }
    }
}
