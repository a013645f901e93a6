namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 带数据的调用结果
    /// </summary>
    public class ResultTDto<T> : EntityDto
    {
        /// <summary>
        /// 数据
        /// </summary>
        public T Data { get; set; }
    }
}
