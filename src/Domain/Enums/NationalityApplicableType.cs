namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 国籍适用类型
    /// </summary>
    public enum NationalityApplicableType
    {
    }
}
