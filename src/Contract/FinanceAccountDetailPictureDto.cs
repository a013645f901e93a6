using Microsoft.Extensions.Configuration;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Finance.Contract
{
    /// <summary>
    /// 财务账户流水图片Dto
    /// </summary>
    public class FinanceAccountDetailPictureDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///图片地址
        /// </summary>
        public virtual string PICURL { get; set; }

        /// <summary>
        /// 账户流水
        /// </summary>
        public virtual FinanceAccountDetailDto FinanceAccountDetail { get; set; }
    }
}
