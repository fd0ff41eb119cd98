/*
 * Request for tracking a PNR. It wraps a payload that identifies the booking by two order IDs, PNR
 * codes and passenger names.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 查询PNR详情（跟踪PNR）
    /// </summary>
    public class CheckOpenTicketInput : BaseQunarSupplierInput<CheckOpenTicketInput_Data>
    {
        public CheckOpenTicketInput() : base() { }
    }


    /// <summary>
    /// Neither list has an initializer, so each stays null until it is set. OrderId defaults to
    /// zero.
    /// </summary>
    public class CheckOpenTicketInput_Data
    {
        /// <summary>
        /// 去哪儿订单号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// Suplier订单号
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// PNR编码
        /// </summary>
        public List<string> Pnr { get; set; }

        /// <summary>
        /// 乘机人姓名
        /// </summary>
        public List<string> PassengerNames { get; set; }
    }
}
