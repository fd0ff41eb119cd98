/*
 * Payment verification response: the HTTP wrapper holds transport status, and Data returns the
 * order id, booking PNR and a price detail.
 */
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    public class PayVerificationOutput : AirticketsHttpResult<PayVerification_Data>
    {
    }

    /// <summary>
    /// Currency here is a plain string, whereas the other outputs use CurrencyEnums, and
    /// PriceDetail is not pre-created.
    /// </summary>
    public class PayVerification_Data : BaseOutputData
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 供应商的订单号
        /// </summary>
        public string BookingPNR { get; set; }

        /// <summary>
        /// 返回的价格的币种
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// 价格详情
        /// </summary>
        public SearchAirticket_PriceDetail PriceDetail { get; set; }
    }
}
