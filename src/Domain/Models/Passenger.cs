using Air.Supplier.Common.Domain.Enums;

namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 乘机人
    /// </summary>
    public class Passenger
    {
        /// <summary>
        /// 乘机人姓名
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
    }
}
