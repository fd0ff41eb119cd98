using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 查询PNR详情
    /// </summary>
    public class PNRSearchInput : BaseQunarSupplierInput<PNRSearchInput_Data>
    {
        /// <summary>
        /// Parameterless constructor forwarding to the base supplier input.
        /// </summary>
        public PNRSearchInput() : base() { }
    }

    /// <summary>
    /// FromSegments and RetSegments start as empty lists, so an empty list means no segments in
    /// that direction and callers can add to them without a null check. Passengers has no
    /// initializer and stays null unless set. TripType should agree with whether RetSegments holds
    /// any segments.
    /// </summary>
    public class PNRSearchInput_Data
    {
        /// <summary>
        /// PNR
        /// </summary>
        public string BookingPNR { get; set; }

        /// <summary>
        /// original_pnr_pricing_fare_basis
        /// </summary>
        public string Farebasis { get; set; }

        /// <summary>
        /// InstructionCode '189', '19D', P5S
        /// </summary>
        public string InstructionCode { get; set; }

        /// <summary>
        /// PCC code
        /// </summary>
        public string PCC { get; set; }

        /// <summary>
        /// 往返类型
        /// </summary>
        public FlightSegmentType TripType { get; set; }

        /// <summary>
        /// concat_name
        /// </summary>
        public string ConcatName { get; set; }

        /// <summary>
        /// concat_phone_no
        /// </summary>
        public string ConcatPhone { get; set; }

        /// <summary>
        /// 联系人的EMAIL
        /// </summary>
        public string ConcatEmail { get; set; }

        /// <summary>
        /// 订票航司，CA778，CZ998.。。
        /// </summary>
        public string TicketAirline { get; set; }

        /// <summary>
        /// 乘机人列表
        /// </summary>
        public List<Passenger> Passengers { get; set; }

        /// <summary>
        /// 去程航段（空则没有）
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; } = new List<SearchAirticket_Segment>();

        /// <summary>
        /// 回程航段（空则没有）
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; } = new List<SearchAirticket_Segment>();
    }
}
