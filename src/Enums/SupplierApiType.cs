namespace Air.Supplier.Common.Entity.Dtos.Enums
{
    /// <summary>
    /// 供应商接口类型
    /// </summary>
    public enum SupplierApiType
    {
        /// <summary>
        /// 执行搜索
        /// </summary>
        SearchAirtickets = 0,


        /// <summary>
        /// 消费验证
        /// </summary>
        Verification = 1,
        //提交下单
        CreateOrder = 2,

        /// <summary>
        /// Cancels an order.
        /// </summary>
        CancelOrder = 3,

        /// <summary>
        /// Check before payment.
        /// </summary>
        PayVerification = 4,

        /// <summary>
        /// Queries an order.
        /// </summary>
        QueryOrder = 5,
        /// <summary>
        /// Pays an order. The numbers may be stored or sent, so existing values must not be
        /// renumbered.
        /// </summary>
        PayOrder = 6
    }
}
