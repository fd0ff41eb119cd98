using Air.Supplier.Common.Domain.Enums;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// Price line for one passenger type. TotalPrice is the settlement total for PeopleNum
    /// passengers of that type.
    /// </summary>
    public class AirtickestOrder_Price
    {
        /// <summary>
        /// 乘机人类型;  成人：ADT; 儿童：CNN; 婴儿：INF
        /// </summary>
        public PassengerType PassengerType { get; set; }

        /// <summary>
        /// 订单人数
        /// </summary>
        public int PeopleNum { get; set; }

        /// <summary>
        /// 票面价
        /// </summary>
        public decimal TicketPrice { get; set; }

        /// <summary>
        /// 总销售价
        /// </summary>
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 燃油费
        /// </summary>
        public decimal FuelCosts { get; set; }

        /// <summary>
        /// 税
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 总结算价
        /// </summary>
        public decimal TotalPrice { get; set; }
    }
}
