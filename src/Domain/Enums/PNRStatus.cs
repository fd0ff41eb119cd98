namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// PNR状态
    /// </summary>
    public enum PNRStatus
    {
    }
}
