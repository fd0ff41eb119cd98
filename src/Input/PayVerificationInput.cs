using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Models;
using System;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 艺龙下单数据验证
    /// </summary>
    public class PayVerificationInput : BaseQunarSupplierInput<PayVerificationInput_Data>
    {
    }

    /// <summary>
    /// 艺龙下单数据验证输入
    /// </summary>
    public class PayVerificationInput_Data
    {
        /// <summary>
        /// 订单航程类型，单程/往返/多程
        /// </summary>
        public FlightSegmentType FlightSegmentType { get; set; }

        /// <summary>
        /// Qunar生成的KongID
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 供应商方订单Id，如：推送的小程校验接口.
        /// </summary>
        public string BookingPNR { get; set; }

        /// <summary>
        /// 运价ID；获取方式：调用供应商搜索接口，从数据中获取
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 去程，航程不需赋值
        /// </summary>
        [Obsolete("去程，航程不需赋值")]
        public List<AirtickestOrder_FlightSegment> FromSegments { get; set; }

        /// <summary>
        /// 返程，航程不需赋值
        /// </summary>
        [Obsolete("去程，航程不需赋值")]
        public List<AirtickestOrder_FlightSegment> RetSegments { get; set; }
    }
}
