namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 退改规则项
    /// </summary>
    public class AirticketRuleItem
    {
    }
}
