using System.ComponentModel;

namespace Air.Supplier.Common.Entity.Dtos.Enums
{
    /// <summary>
    /// 供应商订单状态
    /// </summary>
    public enum SupplierOrderStatus
    {
        /// <summary>
        /// 待支付
        /// </summary>
        [Description("待支付")]
        Pending = 1,
        /// <summary>
        /// 出票中
        /// </summary>
        [Description("出票中")]
        Ticketing = 2,
        /// <summary>
        /// 出票完成
        /// </summary>
        [Description("出票完成")]
        TicketIssued = 3,
        /// <summary>
        /// 出票失败
        /// </summary>
        [Description("出票失败")]
        TicketIssuanceFailed = 4,
        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Canceled = 5

    }
}
