using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Enums;
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Result;
using System.Collections.Generic;

namespace Air.Supplier.Common.Entity.Dtos.Output
{
    /// <summary>
    /// Full order detail record. The Product, PriceDetail, Passengers and FlightSegments
    /// collections start out empty rather than null.
    /// </summary>
    public class GetSolvaRixOrderDetailOutput
    {
        /// <summary>
        /// 订单Id，无特殊情况，不用于外部匹配
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 平台订单Id，建议以此匹配唯一订单
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 平台类型 Qunar-1 Tuniu-16 携程-19  美团-X
        /// </summary>
        public int PlatformId { get; set; }

        /// <summary>
        /// 平台订单状态 表单订单状态 1 已下单 3 已预订  B1 机票出票成功 B0 出票失败 0000 新订单 0014 退票(关闭) 0017 已退款
        /// </summary>
        public string PlatformOrderStatus { get; set; }

        /// <summary>
        /// 销售平台
        /// 1 OTA 2 FIT
        /// </summary>
        public EnumPlatform SalePlatform { get; set; }

        /// <summary>
        /// 商家类型 5 不确定 8 直连 18 WE
        /// </summary>
        public string ShopType { get; set; }

        /// <summary>
        /// 订单状态 1 待支付 2 出票中 3 出票完成 4 出票失败 5 取消(订单已取消)
        /// </summary>
        public SupplierOrderStatus OrderStatus { get; set; }

        /// <summary>
        /// 航段数 0二程 1 为单程
        /// </summary>
        public FlightSegmentType FlightSegmentType { get; set; }

        /// <summary>
        /// 婴儿数量
        /// </summary>
        public int Children { get; set; }

        /// <summary>
        /// 成人数量
        /// </summary>
        public int Adult { get; set; }

        /// <summary>
        /// 总人数
        /// </summary>
        public int PassengerCount { get; set; }

        /// <summary>
        /// 航段数
        /// </summary>
        public int FlightSegmentNum { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 联系人手机号
        /// </summary>
        public string ContactPhone { get; set; }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public string ContactEmail { get; set; }

        /// <summary>
        /// 客户打标
        /// </summary>
        public string CustomerTag { get; set; }

        /// <summary>
        /// 产品标签
        /// </summary>
        public string ProductTag { get; set; }

        /// <summary>
        /// 是否国际
        /// </summary>
        public bool IsInternational { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 币种 默认CNY
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 订单总价
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 结算价
        /// </summary>
        public decimal SettlementPrice { get; set; }

        /// <summary>
        /// 票面价
        /// </summary>
        public decimal TicketPrice { get; set; }

        /// <summary>
        /// 是否是分销对接 0 否
        /// </summary>
        public bool IsApi { get; set; }

        /// <summary>
        /// 供应商的佣金
        /// </summary>
        public decimal? SupplierCommission { get; set; }

        /// <summary>
        /// 信用卡佣金
        /// </summary>
        public decimal? CreditCardCommission { get; set; }

        /// <summary>
        /// 航变佣金
        /// </summary>
        public decimal? FlightSegmentCommission { get; set; }

        /// <summary>
        /// 是否航变已经处理 0 否
        /// </summary>
        public bool IsAviationChangeProcessed { get; set; }

        /// <summary>
        /// 虚拟卡佣金
        /// </summary>
        public decimal? VCCCommission { get; set; }

        /// <summary>
        /// 行李结算价
        /// </summary>
        public decimal? LuggageSettlementPrice { get; set; }

        /// <summary>
        /// 行李描述文本
        /// </summary>
        public string LuggageDescription { get; set; }

        /// <summary>
        /// 是否测试订单 0否
        /// </summary>
        public bool IsTestOrder { get; set; }

        /// <summary>
        /// 企业结算 1 授权出票   0 非授权出票
        /// </summary>
        public AirticketsSettlementMethod GeneratorPccMethod { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        public AirticketsSettlementMethod SettlementMethod { get; set; } 

        /// <summary>
        /// 产品信息
        /// </summary>
        public AirtickestOrder_Product Product { get; set; }= new AirtickestOrder_Product();

        /// <summary>
        /// 价格信息
        /// </summary>
        public List<AirtickestOrder_Price> PriceDetail { get; set; } = new List<AirtickestOrder_Price>();

        /// <summary>
        /// 乘机人信息
        /// </summary>
        public List<AirtickestOrder_Passenger> Passengers { get; set; } = new List<AirtickestOrder_Passenger>();

        /// <summary>
        /// 去程航段
        /// </summary>
        public List<AirtickestOrder_FlightSegment> FlightSegments { get; set; } = new List<AirtickestOrder_FlightSegment>();
    }
}
