using Air.Supplier.Common.Domain.Enums;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// Ticket number entry for one passenger. TicketIssuanceChannel is a raw int: 1 means API and
    /// 10 means white screen.
    /// </summary>
    public class PushTicketNumberInput_Item
    {
        /// <summary>
        /// 票号
        /// </summary>
        public string TicketNumber { get; set; }
        /// <summary>
        /// 出票渠道 1 API出票 10 白屏出票
        /// </summary>
        public int TicketIssuanceChannel { get; set; }

        /// <summary>
        /// 乘机人姓名
        /// </summary>
        public string PassengerName { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// redbook平台的PNR
        /// </summary>
        public string PNR { get; set; }
    }
}
