/*
 * Request to create a union settlement for one department and month. It also carries the creator's
 * id, time and name, and two maps from integer keys to strings. Month and CreateTime start at a
 * fixed early date set by the initializer, so an unset value reads as that date rather than
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class UnionSettlementCreatePostDto
    {
        /// <summary>
        /// 分盟部门Id
        /// </summary>
        [Required(ErrorMessage = "分盟部门Id不能为空")]
        public virtual int DepartmentId { get; set; }
        /// <summary>
        /// 结算月度
        /// </summary>
        [Required(ErrorMessage = "结算月度不能为空")]
        public virtual DateTime Month { get; set; } = new(1900, 1, 1);

        /// <summary>
        /// Has no attribute, so a request that leaves it out deserializes to 0.
        /// </summary>
        public virtual int CreateUserId { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        public virtual DateTime CreateTime { get; set; } = new(1900, 1, 1);     

        /// <summary>
        /// 生成人员
        /// </summary>
        public virtual string CreateUserName { get; set; } = string.Empty;

        public virtual IDictionary<int, string>? DouShopList { get; set; }
        /// <summary>
        /// Declared non-nullable, unlike DouShopList, but no attribute enforces that it is present.
        /// </summary>
        public virtual IDictionary<int, string> DouAuthorList { get; set; }

        public string? OPUser { get; set; }
    }
}
