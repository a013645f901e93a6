using System.Text;

namespace JALNOREL.Utility.Security
{
    /// <summary>
    /// 编码工具
    /// </summary>
    public static class Encrypt
    {
        /// <summary>
        /// UTF-8 字节的 Base64；null 得到空字符串
        /// </summary>
        public static string Base64Encrypt(string value)
            => value is null ? string.Empty : Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
    }
}
