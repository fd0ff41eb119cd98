using System;

namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 供应商 Auth
    /// </summary>
    public class SupplierApiAuthrazation
    {
        /// <summary>
        /// Caller identity; its value is part of the Token hash input.
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 当前时间戳
        /// </summary>
        public long TimeSpan { get; set; }

        /// <summary>
        /// md5(AppId + Md5(Plat_Secret) + TimeSpan + JSON)，注意MD5加密小写形式
        /// </summary>
        public string Token { get; set; }
    }
}
