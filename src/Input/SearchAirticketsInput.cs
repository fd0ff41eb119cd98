using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Entity.Dtos.Enums;
using Air.Supplier.Common.Entity.Dtos.Models;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// Fare search request.
    /// </summary>
    public class SearchAirticketsInput : BaseQunarSupplierInput<SearchAirticketsInput_Data>
    {
    }

    /// <summary>
    /// Search criteria. RetSegments stays empty for one-way trips; the adult and child counts
    /// determine which fares apply.
    /// </summary>
    public class SearchAirticketsInput_Data
    {
        /// <summary>
        /// 订单航程类型，单程/往返/多程
        /// </summary>
        public FlightSegmentType TripType { get; set; }

        /// <summary>
        /// 成人数量
        /// </summary>
        public int AdultNum { get; set; }

        /// <summary>
        /// 儿童数量
        /// </summary>
        public int ChildNum { get; set; }

        /// <summary>
        /// 舱位类型 废弃 不做使用
        /// </summary>
        public CabinClass? CabinClass { get; set; }

        /// <summary>
        /// 废弃 不做使用
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 航空公司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 去程搜索航班
        /// </summary>
        public List<SearchAirticketsInput_Segment> FromSegments { get; set; }= new List<SearchAirticketsInput_Segment>();

        /// <summary>
        /// 返程搜索航班信息，单程行程时为空
        /// </summary>
        public List<SearchAirticketsInput_Segment> RetSegments { get; set; } = new List<SearchAirticketsInput_Segment>();
    }

    /// <summary>
    /// One searched leg. DepDate is a string in yyyy-MM-dd, not a DateTime.
    /// </summary>
    public class SearchAirticketsInput_Segment
    {
        /// <summary>
        /// 出发机场三字码
        /// </summary>
        public string DepCityCode { get; set; }

        /// <summary>
        /// 到达机场三字码
        /// </summary>
        public string ArrCityCode { get; set; }
        /// <summary>
        /// 起飞日期 yyyy-MM-dd
        /// </summary>
        public string DepDate { get; set; }
    }
}
