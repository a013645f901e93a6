using System.Collections.Generic;

namespace JALNOREL.Finance.Contract.PostDto
{
    /// <summary>
    /// 绩效工资-导入绩效工资
    /// </summary>
    public class WageCommissionImportWagePostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example>1</example> 
        public int Id { get; set; }

        /// <summary> 
        /// 使用部门Id
        /// </summary> 
        /// <example>1</example> 
        public int? UseDepartmentId { get; set; }

        /// <summary>
        /// 明细列表
        /// </summary>
        public List<WageCommissionDetailDto> Details { get; set; }
    }
}
