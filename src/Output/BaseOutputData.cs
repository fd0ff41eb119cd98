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
        //
        // 摘要:
        //     此次请求是否成功
        public bool Success { get; set; }
        //
        // 摘要:
        //     错误信息
        public string Message { get; set; }
    }
}
