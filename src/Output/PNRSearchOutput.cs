/*
 * Response for the PNR detail query. It wraps one data object that adds a maximum seat count and a
 * price breakdown to the shared output base. When unset, MaxSeats is zero and PriceDetail is null.
 */
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    /// <summary>
    /// 查询PNR详情
    /// </summary>
    public class PNRSearchOutput : AirticketsHttpResult<PNRSearch_Data>
    {
        public PNRSearchOutput() : base() { }
    }

    /// <summary>
    /// PNR详情
    /// </summary>
    public class PNRSearch_Data : BaseOutputData
    {
        /// <summary>
        /// 座位
        /// </summary>
        public int MaxSeats { get; set; }

        /// <summary>
        /// 价格细节
        /// </summary>
        public SearchAirticket_PriceDetail PriceDetail { get; set; }


    }
}
