using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// 改签退票规则相关
    /// </summary>
    public class SearchAirticket_Rule
    {
        /// <summary>
        /// 是否可以退票
        /// </summary>
        public bool HasRefund { get; set; }

        /// <summary>
        /// 退票规则
        /// </summary>
        public List<AirticketRuleItem> RefundRule { get; set; }

        /// <summary>
        /// 是否可部分退票
        /// </summary>
        public bool HasPartRefund { get; set; }

        /// <summary>
        /// 部分退票规则
        /// </summary>
        public string PartRefundRule { get; set; }

        /// <summary>
        /// 是否可以改期
        /// </summary>
        public bool HasChangeDate { get; set; }

        /// <summary>
        /// 改期规则
        /// </summary>
        public List<AirticketRuleItem> ChangeDateRule { get; set; }

        /// <summary>
        /// 是否可部分改期
        /// </summary>
        public bool HasPartChange { get; set; }

        /// <summary>
        /// 部分改期规则
        /// </summary>
        public string PartChangeRule { get; set; }

        /// <summary>
        /// 是否支持特殊条件的退改签
        /// </summary>
        public bool SupperEndorsement { get; set; }

        /// <summary>
        /// 是否支持NoShow
        /// </summary>
        public bool HasNoShow { get; set; }

        /// <summary>
        /// 限制的NoShow时间
        /// </summary>
        public int NoShowLimitTime { get; set; }

        /// <summary>
        /// NoShow罚金
        /// </summary>
        public string NoShowPenalty { get; set; }

        /// <summary>
        /// 特殊NoShow规则
        /// </summary>
        public SpecialNoShowRule SpecialNoShow { get; set; }

        /// <summary>
        /// 保留字段
        /// </summary>
        public string Other { get; set; }
    }
}
