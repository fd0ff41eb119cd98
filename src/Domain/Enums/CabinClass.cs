namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 舱位类型
    /// </summary>
    public enum CabinClass
    {
    }
}
