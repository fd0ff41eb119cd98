namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 证件类型
    /// </summary>
    public enum CardType
    {
    }
}
