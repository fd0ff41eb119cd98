using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using System;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// Order segment that extends FlightSegment with Beijing-time dates, terminals and descriptions
    /// for display.
    /// </summary>
    public class AirtickestOrder_FlightSegment: FlightSegment
    {
        /// <summary>
        /// Row identity for this segment within the order.
        /// </summary>
        public Guid FlightSegmentId { get; set; }

        /// <summary>
        /// Departure time converted to Beijing time; null when the conversion was not done.
        /// </summary>
        public DateTime? DepDate_BeiJing { get; set; }

        /// <summary>
        /// Arrival time converted to Beijing time; null when the conversion was not done.
        /// </summary>
        public DateTime? ArrDate_BeiJing { get; set; }

        /// <summary>
        /// 出发航站楼
        /// </summary>
        public string Terminal { get; set; }

        /// <summary>
        /// 到达时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public DateTime ArrFullTime { get; set; }

        /// <summary>
        /// 出发时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public DateTime DepFullTime { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        public string FlightTime { get; set; }

        /// <summary>
        /// 航空公司名称
        /// </summary>
        public string CarrierDescription { get; set; }

        /// <summary>
        /// 舱位名称
        /// </summary>
        public string CabinDescription { get; set; }

        /// <summary>
        /// 出发机场描述 北京首都国际机场T2
        /// </summary>
        public string DepAirportDescription { get; set; }

        /// <summary>
        /// 到达机场描述 北京首都国际机场T2
        /// </summary>
        public string ArrAirportDescription { get; set; }

        /// <summary>
        /// 航线 PEK-SHA
        /// </summary>
        public string FlightLine { get; set; }
    }
}
