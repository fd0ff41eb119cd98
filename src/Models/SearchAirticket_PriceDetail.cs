using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using System;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Models
{
    /// <summary>
    /// One fare offer. A ChildPrice of -1 means children are not supported, so test for -1 before
    /// using it as a price. Rule and the segment lists start out empty.
    /// </summary>
    public class SearchAirticket_PriceDetail
    {
        /// <summary>
        /// 运价代码
        /// </summary>
        public string RateCode { get; set; }
        /// <summary>
        /// 结算价币种 默认人民币
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 成人结算价 （单程）
        /// </summary>
        public decimal AdultPrice { get; set; }

        /// <summary>
        /// 成人税费 （单程）
        /// </summary>
        public decimal AdultTax { get; set; }

        /// <summary>
        /// 儿童结算价  -1代表不支持	
        /// </summary>
        public decimal ChildPrice { get; set; }

        /// <summary>
        /// 儿童税费（单程）
        /// </summary>
        public decimal ChildTax { get; set; }

        /// <summary>
        /// 国籍适用类型
        /// </summary>
        public NationalityApplicableType NationalityType { get; set; }

        /// <summary>
        /// 国籍列表
        /// </summary>
        public List<string> Nationality { get; set; }
        /// <summary>
        /// 适用年龄 例如 7~85代表该政策适用7周岁到85周岁的乘客
        /// </summary>
        public string SuitAge { get; set; }

        /// <summary> 
        /// 成人税费是否包含在结算价中 
        /// </summary> 
        [Obsolete]
        public bool AdultTaxIncluded { get; set; }

        /// <summary> 
        /// 儿童税费是否包含在结算价中 
        /// </summary> 
        [Obsolete]
        public bool ChildTaxIncluded { get; set; }

        /// <summary>
        /// Lower bound on how many passengers this fare fits; null means no bound is given.
        /// </summary>
        public int? MinFittableNum { get; set; }

        /// <summary>
        /// Upper bound on how many passengers this fare fits; null means no bound is given.
        /// </summary>
        public int? MaxFittableNum { get; set; }

        /// <summary>
        /// 开票点
        /// </summary>
        public string DeliveryPolicy { get; set; }

        /// <summary>
        /// 1-电子客票 2-纸质客票
        /// </summary>
        public int TicketInvoiceType { get; set; }

       

        /// <summary>
        /// 出票航空公司
        /// </summary>
        public string TicketAirline { get; set; }

        /// <summary>
        /// 改签退票规则
        /// </summary>
        public SearchAirticket_Rule Rule { get; set; } = new SearchAirticket_Rule();

        /// <summary>
        /// 航班
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; } = new List<SearchAirticket_Segment>();

        /// <summary>
        /// 返程航班
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; } = new List<SearchAirticket_Segment>();
    }
}
