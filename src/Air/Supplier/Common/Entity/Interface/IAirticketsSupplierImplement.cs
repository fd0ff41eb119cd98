using Air.Supplier.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Entity.Dtos.Output;
using System.Threading.Tasks;

namespace Air.Supplier.Common.Entity.Interface
{
    /// <summary>
    /// 供应商接口
    /// </summary>
    public interface IAirticketsSupplierImplement
    {
        /// <summary>
        /// 执行搜索
        /// </summary>
        Task<SearchAirticketsOutput> SearchAirtickets(SearchAirticketsInput input);


        /// <summary>
        /// 消费验证
        /// </summary>
        Task<VerificationOutput> Verification(VerificationInput input);


        /// <summary>
        /// 提交下单
        /// </summary>
        Task<CreateOrderOutput> CreateOrder(CreateOrderInput input);


        /// <summary>
        /// 支付校验
        /// </summary>
        Task<PayVerificationOutput> PayVerification(PayVerificationInput input);

        /// <summary>
        /// 支付订单
        /// </summary>
        Task<PayOrderOutput> PayOrder(PayOrderInput input);

        /// <summary>
        /// 查询订单结果
        /// </summary>
        Task<QueryOrderOutput> QueryOrder(QueryOrderInput input);

        /// <summary>
        /// 取消订单结果
        /// </summary>
        Task<CancelOrderOutput> CancelOrder(CancelOrderInput input);
    }
}
