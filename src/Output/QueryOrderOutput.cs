using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Enums;
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;
using System;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    /// <summary>
    /// Order query response.
    /// </summary>
    public class QueryOrderOutput : AirticketsHttpResult<QueryOrder_Data>
    {
    }

    /// <summary>
    /// Order query result. Segments, passengers, Refund and Rule have no initializers and can be
    /// null; callers must check before iterating.
    /// </summary>
    public class QueryOrder_Data : BaseOutputData
    {
        /// <summary>
        /// 供应商文档里的订单ID 挂票用的
        /// </summary>
     
        public long OrderId { get; set; }

        /// <summary>
        /// 供应商文档里的订单ID 挂票用的
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 已弃用
        /// </summary>
        [Obsolete("已弃用")]
        public string PNRCode { get; set; }

        /// <summary>
        /// 航旅pnr
        /// </summary>
        public string BookingPNR { get; set; }

        /// <summary>
        /// 出票状态  true为出票成功 false为出票失败
        /// </summary>
        public bool IsTicketIssuance { get; set; }

        /// <summary>
        /// 供应商原始的OrderStatusCode
        /// </summary>
        public string SupplierOrginOrderStatus { get; set; }

        /// <summary>
        /// 订单状态 为了前端处理方便再细分了订单状态
        /// </summary>
        public SupplierOrderStatus OrderStatus { get; set; }

        /// <summary>
        /// 订单金额币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 订单总金额
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 税费
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// OPS订单信息
        /// </summary>
        public QueryOrder_Refund Refund { get; set; }

        /// <summary>
        /// 去程航段
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; }

        /// <summary>
        /// 返程航段
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; }

        /// <summary>
        /// 乘机人
        /// </summary>
        public List<QueryOrder_Passenger> Passengers { get; set; }

        /// <summary>
        /// 运价
        /// </summary>
        public SearchAirticket_Rule Rule { get; set; }
    }

    /// <summary>
    /// After-sales refund figures; both amounts are currently stored as totals.
    /// </summary>
    public class QueryOrder_Refund
    {
        /// <summary>
        /// 供应商售后单号
        /// </summary>
        public string SupplierRefundOrderId { get; set; }

        /// <summary>
        /// 退票手续费 现在存的是手续费的总金额（可能是这票机票退掉的手续费 肯定要改）
        /// </summary>
        public decimal Amercement { get; set; }

        /// <summary>
        /// 退票最近一张票号对应的退款（实退）金额 现在存的是总退款金额
        /// </summary>
        public decimal ReturnMoney { get; set; }
    }

    /// <summary>
    /// Passenger as returned by an order query, extended with the ticket number and both PNR forms.
    /// </summary>
    public class QueryOrder_Passenger : Passenger
    {
        /// <summary>
        /// 票号
        /// </summary>
        public string TicktNumber { get; set; }

        /// <summary>
        /// 编码/PNR
        /// </summary>
        public string PNRCode { get; set; }

        /// <summary>
        /// 航空PNR
        /// </summary>
        public string AirlinePnrCode { get; set; }
    }

    /// <summary>
    /// Holds the supplier-side order detail page for LCC orders.
    /// </summary>
    public class QueryOrder_LCC
    {
        /// <summary>
        /// Lcc供应商订单在供应商平台的详情URL
        /// </summary>
        public string OrderDetailUrl { get; set; }
    }
}
