/*
 * Cancellation response: the HTTP wrapper holds transport status, and Data holds the supplier
 * verdict, refund amount and currency.
 */
using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Entity.Result;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    public class CancelOrderOutput : AirticketsHttpResult<CancelOrde_Data>
    {
    }

    /// <summary>
    /// Success is set apart from the wrapper's IsSuccess, so check both.
    /// </summary>
    public class CancelOrde_Data : BaseOutputData
    {
        /// <summary>
        /// 实退金额
        /// </summary>
        public decimal Amercement { get; set; }

        /// <summary>
        /// Rfisc 退票费币种 默认人民币
        /// </summary>
        public CurrencyEnums Currency { get; set; }
    }
}
