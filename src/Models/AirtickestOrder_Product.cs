using Air.Supplier.Common.Domain.Enums;
using System;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// Supplier-side product and policy data attached to an order. LatestTicketTime is
    /// non-nullable, so when it is unset it holds DateTime.MinValue.
    /// </summary>
    public class AirtickestOrder_Product
    {
        /// <summary>
        /// 预定pnr
        /// </summary>
        public string PNRCode { get; set; }

        /// <summary>
        /// PNR状态
        /// </summary>
        public PNRStatus PnrStatus { get; set; }

        /// <summary>
        /// 出票pnr
        /// </summary>
        public string AirlinePnrCode { get; set; }

        /// <summary> 
        /// 供应商订单关联OfficeId 
        /// </summary> 
        public string OfficeId { get; set; }

        /// <summary> 
        /// 供应商订单使用GDS类型 
        /// </summary> 
        public string GdsType { get; set; }

        /// <summary> 
        /// 供应商订单票源 
        /// </summary> 
        public string TicketSource { get; set; }

        /// <summary>
        /// 出票状态 值列表自行定义，表身供应商订单状态这个字段是一样的
        /// 或者这里也放供应商订单状态
        /// </summary>
        public string TicketStatus { get; set; }

        /// <summary>
        /// 最后一次出票时效
        /// </summary>
        public DateTime LatestTicketTime { get; set; }

        /// <summary>
        /// 14小时以外订单拆单,超过14小时按14小时取消，提前获取PNR拆单, 子订单order_no的合集, 多个英文逗号分割
        /// </summary>
        public string SubOrderNos { get; set; }

        /// <summary>
        /// 行李规则
        /// </summary>
        public string LuggageRule { get; set; }

        /// <summary>
        /// 改期规则
        /// </summary>
        public string ChangeDateRule { get; set; }

        /// <summary>
        /// 运价代码
        /// </summary>
        public string TariffCode { get; set; }

        /// <summary>
        /// 退票规则
        /// </summary>
        public string RefundTicketRule { get; set; }

        /// <summary>
        /// 政策备注
        /// </summary>
        public string PolicyRemark { get; set; }

        /// <summary>
        /// 政策出处
        /// </summary>
        public string PolicySrc { get; set; }

        /// <summary>
        /// 政策id
        /// </summary>
        public string PolicyId { get; set; }
        /// <summary>
        /// 默认文案
        /// </summary>
        public string Statement { get; set; }
    }
}
