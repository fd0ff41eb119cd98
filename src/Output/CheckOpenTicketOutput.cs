/*
 * Response for the PNR tracking query; its data type adds no members, so results carry only
 * base-class fields.
 */
using Air.Supplier.Common.Entity.Result;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    /// <summary>
    /// 查询PNR详情（跟踪PNR）
    /// </summary>
    public class CheckOpenTicketOutput : AirticketsHttpResult<CheckOpenTicket_Data>
    {
        public CheckOpenTicketOutput() : base() { }
    }

    /// <summary>
    /// PNR详情
    /// </summary>
    public class CheckOpenTicket_Data : BaseOutputData
    {

    }
}
