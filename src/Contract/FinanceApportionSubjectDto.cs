using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 摊销科目
    /// </summary>
    public class FinanceApportionSubjectDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 父级编号
        /// </summary>
        public int? ParentId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string AddUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 修改用户
        /// </summary>
        public string UpdateUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }


    /// <summary>
    /// 摊销科目是否存在验证
    /// </summary>
    public class FinanceApportionSubjectExistCheckDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 摊销科目名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 摊销科目编码
        /// </summary>
        public string Code { get; set; }
    
    }
}
