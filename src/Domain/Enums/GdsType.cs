namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// GDS类型
    /// </summary>
    public enum GdsType
    {
    }
}
