/*
 * Cancellation request; the base input adds auth and a raw-response flag, and creates Data
 * non-null.
 */
namespace Air.Supplier.Common.Entity.Dtos.Input
{
    public class CancelOrderInput : BaseQunarSupplierInput<CancelOrderInput_Data>
    {
    }

    /// <summary>
    /// Carries both numeric and string order ids plus the booking PNR.
    /// </summary>
    public class CancelOrderInput_Data
    {
        /// <summary>
        /// 供应商的订单号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// QunarID
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 航旅pnr
        /// </summary>
        public string BookingPNR { get; set; }
    }
}
