using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Models;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    /// <summary>
    /// 基础返回值
    /// </summary>
    public class BaseOutputData
    {
        /// <summary>
        /// 此次请求是否成功
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string Message { get; set; }
    }
}
