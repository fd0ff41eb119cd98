/*
 * Order status query; the base input adds auth, the raw-response flag and a non-null Data node.
 */
namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// Identifiers match the cancel and pay requests field for field.
    /// </summary>
    public class QueryOrderInput : BaseQunarSupplierInput<QueryOrderInput_Data>
    {
    }

    public class QueryOrderInput_Data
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
