namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 销售平台
    /// </summary>
    public enum EnumPlatform
    {
        /// <summary>
        /// OTA
        /// </summary>
        OTA = 1,
        /// <summary>
        /// FIT
        /// </summary>
        FIT = 2
    }
}
