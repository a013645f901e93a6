/*
 * Records a settlement price change for one product batch and partner: the old and new price, the
 * product name, code and batch, the partner name, a start time and a note. Each required string
 * defaults to empty, so leaving one out fails Required. The product name and the partner are
 * limited to 800 characters, and the code and batch to 400.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class WeComPricePostDto
    {
        /// <summary>
        /// Nullable, with no validation attribute.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 原结算价
        /// </summary>
        [Required(ErrorMessage = "原结算价不能为空")]
        public virtual decimal OriPrice { get; set; }
        /// <summary>
        /// 新结算价
        /// </summary>
        [Required(ErrorMessage = "新结算价不能为空")]
        public virtual decimal NewPrice { get; set; }
        /// <summary>
        /// 微牛系统产品名称
        /// </summary>
        [Required(ErrorMessage = "微牛系统产品名称不能为空")]
        [MaxLength(800, ErrorMessage = "微牛系统产品名称长度不能超过800")]
        public virtual string ProductName { get; set; } = string.Empty;
        /// <summary>
        /// 微牛系统产品编码
        /// </summary>
        [Required(ErrorMessage = "微牛系统产品编码不能为空")]
        [MaxLength(400, ErrorMessage = "微牛系统产品编码长度不能超过400")]
        public virtual string ProductCode { get; set; } = string.Empty;
        /// <summary>
        /// 产品批次
        /// </summary>
        [Required(ErrorMessage = "产品批次不能为空")]
        [MaxLength(400, ErrorMessage = "产品批次长度不能超过400")]
        public virtual string ProductBatch { get; set; } = string.Empty;

        /// <summary>
        /// 合作对象名称
        /// </summary>
        [Required(ErrorMessage = "合作对象名称不能为空")]
        [MaxLength(800, ErrorMessage = "合作对象名称长度不能超过800")]
        public virtual string Partner { get; set; } = string.Empty;

        /// <summary>
        /// Starts at a fixed early date set by the initializer, and DateTime cannot be null, so
        /// Required is met even when the client leaves the field out.
        /// </summary>
        [Required(ErrorMessage = "开始时间不能为空")]
        public virtual DateTime StartTime { get; set; } = new(1900, 1, 1);

        /// <summary>
        /// Has no attribute, so an empty note or one of any length passes.
        /// </summary>
        public virtual string Note { get; set; } = string.Empty;
    }
}
