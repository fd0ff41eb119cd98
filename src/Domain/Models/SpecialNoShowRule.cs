namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 特殊NoShow规则
    /// </summary>
    public class SpecialNoShowRule
    {
    }
}
