namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 结算方式
    /// </summary>
    public enum AirticketsSettlementMethod
    {
        /// <summary>
        /// 非授权出票
        /// </summary>
        Unauthorized = 0,
        /// <summary>
        /// 授权出票
        /// </summary>
        Authorized = 1
    }
}
