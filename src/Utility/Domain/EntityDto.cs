namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 调用结果：是否成功及服务端消息
    /// </summary>
    public class EntityDto
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 服务端消息
        /// </summary>
        public string Message { get; set; }
    }
}
