using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    /// <summary>
    /// 查询账户详情
    /// </summary>
    public class CheckBalanceOutput : AirticketsHttpResult<List<CheckBalance_Data>>
    {
        /// <summary>
        /// Parameterless constructor forwarding to the base result type; the list of
        /// CheckBalance_Data allows one entry per account rather than a single record.
        /// </summary>
        public CheckBalanceOutput() : base() { }
    }

    /// <summary>
    /// 账户详情
    /// </summary>
    public class CheckBalance_Data : BaseOutputData
    {
        /// <summary>
        /// 账号Code
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 当前使用
        /// </summary>
        public decimal Used { get; set; }

        /// <summary>
        /// 当前可用
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// 总额度
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 货币
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string DataTime { get; set; }
    }
}
