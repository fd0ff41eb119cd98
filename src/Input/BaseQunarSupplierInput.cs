namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 艺龙下单渠道基础输入
    /// </summary>
    public class BaseQunarSupplierInput<TData> where TData : class, new()
    {
        /// <summary>
        /// 是否返回原始的Http返回值
        /// </summary>
        public bool NeedOrginHtml { get; set; } = false;

        /// <summary>
        /// 基础授权信息
        /// </summary>
        public SupplierApiAuthrazation Authrazation { get; set; } = new SupplierApiAuthrazation();

        /// <summary>
        /// 数据节点
        /// </summary>
        public TData Data { get; set; } = new TData();
    }
}
