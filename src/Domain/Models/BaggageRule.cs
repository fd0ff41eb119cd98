namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 行李规则
    /// </summary>
    public class BaggageRule
    {
    }
}
