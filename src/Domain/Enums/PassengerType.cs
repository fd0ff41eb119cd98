namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 乘机人类型
    /// </summary>
    public enum PassengerType
    {
        /// <summary>
        /// 成人
        /// </summary>
        Adult,
        /// <summary>
        /// 儿童
        /// </summary>
        Child,
        /// <summary>
        /// 婴儿
        /// </summary>
        Infant
    }
}
