namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 航程类型
    /// </summary>
    public enum FlightSegmentType
    {
        /// <summary>
        /// 往返
        /// </summary>
        RoundTrip = 0,
        /// <summary>
        /// 单程
        /// </summary>
        OneWay = 1,
        /// <summary>
        /// 多程
        /// </summary>
        MultiTrip = 2
    }
}
