using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    /// <summary>
    /// Create-order response; the payload carries the supplier order number, the PNR and the seat
    /// limit.
    /// </summary>
    public class CreateOrderOutput : AirticketsHttpResult<CreateOrder_Data>
    {
    }

    /// <summary>
    /// Result of placing an order. MaxSeats follows the same rule as in the verification result: 0
    /// means no limit, and for round trips or connections it has to cover all segments.
    /// </summary>
    public class CreateOrder_Data : BaseOutputData
    {
        /// <summary>
        /// 供应商的订单号
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 航空 pnr
        /// </summary>
        public string BookingPNR { get; set; }

        /// <summary>
        /// 下单最大座位数
        /// 如果FlightSegmentType为2程或联程需要把所有的航段数查出来赋值给最大值
        /// OTA方根据返回的最大值，调下单的时候的乘机人数不能大于最大值
        /// OTA方根据返回的最大值，如果返回0判断为无限数
        /// </summary>
        public int MaxSeats { get; set; }

        /// <summary>
        /// 价格币种 二程 CNY
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 价格详情
        /// </summary>
        public SearchAirticket_PriceDetail PriceDetail { get; set; }
    }
}
