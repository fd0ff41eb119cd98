using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Models;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// Order creation request.
    /// </summary>
    public class CreateOrderInput : BaseQunarSupplierInput<CreateOrderInput_Data>
    {
    }

    /// <summary>
    /// Order details. Passengers has no initializer and must be set; the segment lists default to
    /// empty.
    /// </summary>
    public class CreateOrderInput_Data
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 运价ID
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 航程类型
        /// </summary>
        public FlightSegmentType TripType { get; set; }

        /// <summary>
        /// 出票方航空公司
        /// </summary>
        public string TicketAirline { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ConcatName { get; set; }

        /// <summary>
        /// 联系人手机
        /// </summary>
        public string ConcatPhone { get; set; }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public string ConcatEmail { get; set; }

        /// <summary>
        /// 乘机人信息
        /// </summary>
        public List<Passenger> Passengers { get; set; }

        /// <summary>
        /// 去程航班
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; } = new List<SearchAirticket_Segment>();

        /// <summary>
        /// 返程航班
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; } = new List<SearchAirticket_Segment>();
    }
}
