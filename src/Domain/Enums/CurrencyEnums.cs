namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 币种
    /// </summary>
    public enum CurrencyEnums
    {
        /// <summary>
        /// 人民币
        /// </summary>
        CNY = 0
    }
}
