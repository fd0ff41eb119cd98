namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 航段
    /// </summary>
    public class FlightSegment
    {
        /// <summary>
        /// 运营航空公司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 舱位代码
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 起飞机场
        /// </summary>
        public string DepAirport { get; set; }

        /// <summary>
        /// 抵达机场
        /// </summary>
        public string ArrAirport { get; set; }
    }
}
