using Air.Supplier.Common.Domain.Enums;
using System;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// Passenger stored with an order. TicketChannel defaults to API, so white-screen issuance has
    /// to be set explicitly.
    /// </summary>
    public class AirtickestOrder_Passenger
    {
        /// <summary>
        /// 乘机人ID
        /// </summary>
        public Guid? PassengerId { get; set; }

        /// <summary>
        /// 乘机人姓名, 
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 性别 1 男 2 女 0 未知
        /// </summary>
        public GenderType Gender { get; set; }

        /// <summary>
        /// 乘机人类型; 成人：Adult; 儿童：Child; 婴儿：Infant
        /// </summary>
        public PassengerType PassengerType { get; set; }

        /// <summary>
        /// 生日 格式 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string Birthday { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        public string Nationality { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public CardType CredentialsType { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        public string CredentialsNum { get; set; }

        /// <summary>
        /// 证件效期
        /// </summary>
        public string CredentialsExpired { get; set; }

        /// <summary>
        /// 票号
        /// </summary>
        public string TicketNumber { get; set; }

        /// <summary>
        /// 航空公司pnr
        /// </summary>
        public string AirlineBookingCode { get; set; }

        /// <summary>
        /// 出票渠道 WE 白屏出票 
        /// </summary>
        public QunarAirticketsChannel TicketChannel { get; set; } = QunarAirticketsChannel.API;

        /// <summary>
        /// redbook 平台pnr
        /// </summary>
        public string PNR { get; set; }
    }
}
