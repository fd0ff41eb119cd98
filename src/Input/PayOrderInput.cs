/*
 * Payment request for a booked order; the base input adds auth, the raw-response flag and a
 * non-null Data.
 */
namespace Air.Supplier.Common.Entity.Dtos.Input
{
    public class PayOrderInput : BaseQunarSupplierInput<PayOrderInput_Data>
    {
    }

    /// <summary>
    /// Same three identifiers as the cancel and query requests.
    /// </summary>
    public class PayOrderInput_Data
    {
        /// <summary>
        /// 去哪儿订单ID
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 供应商订单ID
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 供应商PNR
        /// </summary>
        public string BookingPNR { get; set; }
    }
}
