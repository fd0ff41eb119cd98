namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 出票渠道
    /// </summary>
    public enum QunarAirticketsChannel
    {
        /// <summary>
        /// API出票
        /// </summary>
        API = 1,
        /// <summary>
        /// 白屏出票
        /// </summary>
        WE = 10
    }
}
