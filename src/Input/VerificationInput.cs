using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Entity.Dtos.Models;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 消费验证
    /// </summary>
    public class VerificationInput: BaseQunarSupplierInput<VerificationInput_Data>
    {
    }

    /// <summary>
    /// Check request for one fare. The segment lists have no initializer and can be null.
    /// </summary>
    public class VerificationInput_Data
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
        /// 运价代码
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 去程航班
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; }

        /// <summary>
        /// 返程航班
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; }
    }
}
