/*
 * Payment response carrying the supplier verdict, order id and per-passenger ticket numbers.
 */
using Air.Supplier.Common.Entity.Result;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    public class PayOrderOutput : AirticketsHttpResult<PayOrder_Data>
    {
    }

    /// <summary>
    /// PassengerTickets starts null unless it is filled.
    /// </summary>
    public class PayOrder_Data : BaseOutputData
    {
        public long OrderId { get; set; }

        /// <summary>
        /// 乘机人票号信息
        /// </summary>
        public List<Models.PushTicketNumberInput_Item> PassengerTickets { get; set; }
    }
}
