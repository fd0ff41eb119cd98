using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Enums;
using System;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// Flight segment used in search, verification and orders. Several fields are marked as no
    /// longer used but stay in place for the serialized shape.
    /// </summary>
    public class SearchAirticket_Segment
    {
        /// <summary>
        /// 运营航空公司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 舱位代码
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 舱位类型 废弃 不做使用
        /// </summary>
        public CabinClass CabinClass { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 起飞机场
        /// </summary>
        public string DepAirport { get; set; }

        /// <summary>
        /// 抵达机场
        /// </summary>
        public string ArrAirport { get; set; }

        /// <summary>
        /// 是否为共享航班
        /// </summary>
        public bool CodeShare { get; set; }

        /// <summary>
        /// 实际运营航空公司-若无此值，请设置为空字符串
        /// </summary>
        public string ShareCarrier { get; set; }

        /// <summary>
        /// 实际运营航班号-若无此值，请设置为空字符串
        /// </summary>
        public string ShareFlightNumber { get; set; }

        /// <summary>
        /// 机型代码 废弃 不做使用
        /// </summary>
        public string AircraftCode { get; set; }

        /// <summary>
        /// 中转点数量 废弃 不做使用
        /// </summary>
        public int? Group { get; set; }

        /// <summary>
        /// 该航段运价基础, 共舱很重要 （{0,0,0,0}）
        /// </summary>
        public string FareBasis { get; set; }

        /// <summary>
        /// 起飞时间
        /// </summary>
        public string DepDate { get; set; }

        /// <summary>
        /// 抵达时间
        /// </summary>
        public string ArrDate { get; set; }

        /// <summary>
        /// 废弃 不做使用
        /// </summary>
        public GdsType? GdsType { get; set; }

        /// <summary>
        /// 废弃 不做使用
        /// </summary>
        public string PosArea { get; set; }

        /// <summary>
        /// 行李规则-废弃，调整为FlightSegment中PassengerInfo. BaggageRule
        /// </summary>
        public BaggageRule BaggageRule { get; set; }

        /// <summary>
        /// 经停点 废弃 不做使用
        /// </summary>
        public string StopCities { get; set; } = "";

        /// <summary>
        /// 已弃用
        /// </summary>
        [Obsolete("已弃用")]
        public string AirlinePnrCode { get; set; }
    }
}
