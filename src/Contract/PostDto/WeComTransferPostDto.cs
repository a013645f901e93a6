/*
 * Moves Total from one company and account to another. All four party strings default to empty and
 * are Required, so each must be sent with a value. Company names are limited to 800 characters and
 * accounts to 400. Note defaults to empty and is not validated.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract.PostDto
{
    public class WeComTransferPostDto
    {
        /// <summary>
        /// Nullable, with no validation attribute.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 转账金额
        /// </summary>
        [Required(ErrorMessage = "转账金额不能为空")]
        public virtual decimal Total { get; set; }

        /// <summary>
        /// 转出主体
        /// </summary>
        [Required(ErrorMessage = "转出主体不能为空")]
        [MaxLength(800, ErrorMessage = "转出主体长度不能超过800")]
        public virtual string OutCompany { get; set; } = string.Empty;
        /// <summary>
        /// 转出账户
        /// </summary>
        [Required(ErrorMessage = "转出账户不能为空")]
        [MaxLength(400, ErrorMessage = "转出账户长度不能超过400")]
        public virtual string OutAccount { get; set; } = string.Empty;
        /// <summary>
        /// 转入主体
        /// </summary>
        [Required(ErrorMessage = "转入主体不能为空")]
        [MaxLength(800, ErrorMessage = "转入主体长度不能超过800")]
        public virtual string InCompany { get; set; } = string.Empty;
        /// <summary>
        /// 转入账户
        /// </summary>
        [Required(ErrorMessage = "转入账户不能为空")]
        [MaxLength(400, ErrorMessage = "转入账户长度不能超过400")]
        public virtual string InAccount { get; set; } = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Note { get; set; } = string.Empty;
    }
}
