/*
 * Request for account balance details; its payload type declares no members.
 */
namespace Air.Supplier.Common.Entity.Dtos.Input
{
    /// <summary>
    /// 查看账户信息
    /// </summary>
    public class CheckBalanceInput : BaseQunarSupplierInput<CheckBalanceInput_Data>
    {
        public CheckBalanceInput() : base() { }

    }

    public class CheckBalanceInput_Data
    {

    }
}
