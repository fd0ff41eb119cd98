/*
 * Fare verification response: Data gives the seat cap and one price detail for the checked rate.
 */
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    public class VerificationOutput : AirticketsHttpResult<Verification_Data>
    {
       
    }

    public class Verification_Data: BaseOutputData
    {
        /// <summary>
        /// 下单最大座位数
        /// 如果FlightSegmentType为2程或联程需要把所有的航段数查出来赋值给最大值
        /// OTA方根据返回的最大值，调下单的时候的乘机人数不能大于最大值
        /// OTA方根据返回的最大值，如果返回0判断为无限数
        /// </summary>
        public int MaxSeats { get; set; }

        /// <summary>
        /// Holds a single price detail, not a list, and starts null.
        /// </summary>
        public SearchAirticket_PriceDetail PriceDetails { get; set; }
    }
}
