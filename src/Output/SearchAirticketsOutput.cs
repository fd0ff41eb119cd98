/*
 * Search response: Data lists price details, each carrying a rate code, rules and its outbound and
 * return segments.
 */
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    public class SearchAirticketsOutput : AirticketsHttpResult<SearchAirtickets_Data>
    {
    }

    /// <summary>
    /// PriceDetails starts as an empty list rather than null.
    /// </summary>
    public class SearchAirtickets_Data : BaseOutputData
    {
        /// <summary>
        /// 政策集合
        /// </summary>
        public List<SearchAirticket_PriceDetail> PriceDetails { get; set; } = new List<SearchAirticket_PriceDetail>();
    }
}
