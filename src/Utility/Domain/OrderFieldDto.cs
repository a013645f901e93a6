namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 排序字段
    /// </summary>
    public class OrderFieldDto
    {
        /// <summary>
        /// 字段名称
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// 是否倒序
        /// </summary>
        public bool Descending { get; set; }
    }
}
