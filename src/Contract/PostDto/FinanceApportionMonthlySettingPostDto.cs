using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 月度费用分摊设置信息
    /// </summary>
    public class FinanceApportionMonthlySettingPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example>1</example>
        public int? Id { get; set; }

        /// <summary>
        /// 月度
        /// </summary>
        /// <example>yyyy-MM-dd</example>
        [Required(ErrorMessage = "月度不能为空")]
        public DateTime Monthly { get; set; }

        /// <summary>
        /// 工作天数
        /// </summary>
        /// <example>1</example>
        [Required(ErrorMessage = "工作天数不能为空")]
        public int WorkingDays { get; set; }

        /// <summary>
        /// 租金总额
        /// </summary>
        /// <example>1.0</example>
        [Required(ErrorMessage = "租金总额不能为空")]
        public decimal RentTotal { get; set; }

        /// <summary>
        /// 折旧总额
        /// </summary>
        /// <example>1.0</example>
        [Required(ErrorMessage = "折旧总额不能为空")]
        public decimal DepreciationTotal { get; set; }

        /// <summary>
        /// 添加人员
        /// </summary>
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
        [Required(ErrorMessage = "修改人员不能为空")]
        [MaxLength(133, ErrorMessage = "修改人员长度不能超过133")]
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        /// <example>yyyy-MM-dd HH:mm:ss</example>
        [Required(ErrorMessage = "修改时间不能为空")]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        /// <example>注释信息X9999</example>
        public string Note { get; set; }
    }
}
