/*
 * Carries one trade order's details as a plain Newtonsoft.Json data object with no logic,
 * validation or defaults. Statuses and trade types stay raw strings, timestamps are nullable
 * DateTimeOffset values, and fees documented in 分 are nullable longs. Nested LogisticsOrderModel,
 * OrderMemoModel and OrderInvoiceModel objects hang off it, and each collection or nested object
 * stays null unless the JSON supplies it. Members with a JsonProperty attribute bind to the given
 * camelCase name and are dropped from output when null, while members without one follow the
 * serializer's own naming and null rules. Fields marked 废弃 are still bound and filled like any
 * other.
 */
namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 订单详情
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OrderModel
    {
        /// <summary>
        /// 交易订单状态
        /// 
        /// * waitbuyerpay（等待买家付款）
        /// * waitsellersend（等待卖家发货）
        /// * waitbuyerreceive（等待买家收货）
        /// * confirm_goods（已收货 - 待评价/到账）
        /// * success（交易成功）
        /// * cancel（交易取消）
        /// * terminated（交易终止）
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }
    
        /// <summary>
        /// 修改时间yyyyMMddHHmmss+GMT
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
    
        /// <summary>
        /// 创建时间yyyyMMddHHmmss+GMT
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        /// <summary>
        /// 退款状态（废弃）
        /// 
        /// * created（申请退款)
        /// * wait_seller_aggree（等待卖家同意)
        /// * aggreed（卖家已同意)
        /// * ship（买家已发货)
        /// * success（退款成功)
        /// * closed（关闭退款)
        /// * refuse_buyer_protocol（拒绝退款协议)
        /// * wait_buyer_confirm_aggree（等待买家确认)
        /// * wait_sys_aggree（达成协议,等待系统处理退款)
        /// * confirmed_close（取消退款)
        /// * failed（退款失败)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refundStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundStatus { get; set; }
    
        /// <summary>
        /// 是否评价 0:未评价 1:评价
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BuyerRateStatus { get; set; }
    
        /// <summary>
        /// 卖家是否评价, 0:未评价 1:已评价
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerRateStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SellerRateStatus { get; set; }
    
        /// <summary>
        /// 支付时间yyyyMMddHHmmss+GMT
        /// </summary>
        public System.DateTimeOffset? GmtPayment { get; set; }
    
        /// <summary>
        /// 卖家发货时间yyyyMMddHHmmss+GMT
        /// </summary>
        public System.DateTimeOffset? GmtGoodsSend { get; set; }
    
        /// <summary>
        /// 订单确认收货时间yyyyMMddHHmmss+GMT
        /// </summary>
        public System.DateTimeOffset? GmtConfirmed { get; set; }
    
        /// <summary>
        /// 折扣金额 单位:分(支持整单改价,折扣金额=改价金额)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("discount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Discount { get; set; }
    
        /// <summary>
        /// 运费 单位:分(多物流订单时本字段信息已废弃,请使用logisticsOrderList中的carriage字段)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("carriage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Carriage { get; set; }
    
        /// <summary>
        /// 已退款金额 单位:分
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refundPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RefundPayment { get; set; }
    
        /// <summary>
        /// 订单金额 包含运费 单位:分
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sumPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SumPayment { get; set; }
    
        /// <summary>
        /// 取消订单原因
        /// </summary>
        [Newtonsoft.Json.JsonProperty("closeReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloseReason { get; set; }
    
        /// <summary>
        /// 买家留言
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerFeedback", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerFeedback { get; set; }
    
        /// <summary>
        /// 邮编(多物流订单时本字段信息已废弃,请使用logisticsOrderList中的toPost字段)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("toPost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToPost { get; set; }
    
        /// <summary>
        /// 收货地区(多物流订单时本字段信息已废弃,请使用logisticsOrderList中的toArea字段)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("toArea", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToArea { get; set; }
    
        /// <summary>
        /// 支付宝交易流水号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alipayTradeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlipayTradeId { get; set; }
    
        /// <summary>
        /// 卖家公司名
        /// </summary>
        public string SellerCompanyName { get; set; }
    
        /// <summary>
        /// 卖家email
        /// </summary>
        public string SellerEmail { get; set; }
    
        /// <summary>
        /// 买家公司名
        /// </summary>
        public string BuyerCompanyName { get; set; }
    
        /// <summary>
        /// 买家email
        /// </summary>
        public string BuyerEmail { get; set; }
    
        /// <summary>
        /// 单位:分(废弃,使用sumPayment)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sumProductPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SumProductPayment { get; set; }
    
        /// <summary>
        /// 订单项(不推荐使用,如使用必须设置fields: productItems)
        /// </summary>
        public System.Collections.Generic.ICollection<string> OrderEntries { get; set; }
    
        /// <summary>
        /// 物流单
        /// </summary>
        public System.Collections.Generic.ICollection<LogisticsOrderModel> LogisticsOrderList { get; set; }
    
        /// <summary>
        /// 订单备注
        /// </summary>
        public System.Collections.Generic.ICollection<OrderMemoModel> OrderMemoList { get; set; }
    
        /// <summary>
        /// 订单发票详情
        /// </summary>
        public OrderInvoiceModel OrderInvoiceModel { get; set; }
    
        /// <summary>
        /// 分阶段订单列表
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stepOrderList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> StepOrderList { get; set; }
    
        /// <summary>
        /// 分阶段付款(未从订单详情接口中获取本字段信息,请从stepOrderList中每个阶梯的生成状态判断)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stepPayAll", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? StepPayAll { get; set; }
    
        /// <summary>
        /// 支付状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("payStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PayStatus { get; set; }
    
        /// <summary>
        /// 物流状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("logisticsStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LogisticsStatus { get; set; }
    
        /// <summary>
        /// 分阶段合同
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stepAgreementPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StepAgreementPath { get; set; }
    
        /// <summary>
        /// c2m货到付款状态 -1 非货到付款 1 等待买家审核 2 买家已付款 3  商家厂家已打款 4 买家已退款
        /// </summary>
        public int? CodStatus { get; set; }
    
        /// <summary>
        /// 货到付款是否需要申请审核 false 无需申请审核 true 需要申请审核
        /// </summary>
        public bool? CodAudit { get; set; }
    
        /// <summary>
        /// 货到付款服务费(合计)单位分
        /// </summary>
        public long? CodFee { get; set; }
    
        /// <summary>
        /// 货到付款服务费(买家承担) 单位分
        /// </summary>
        public long? CodBuyerFee { get; set; }
    
        /// <summary>
        /// 货到付款服务费(商家承担) 单位分
        /// </summary>
        public long? CodSellerFee { get; set; }
    
        /// <summary>
        /// 货到付款平台服务费(实际已经支付服务费) 单位分
        /// </summary>
        public long? CodActualFee { get; set; }
    
        /// <summary>
        /// Like GmtPayment and the Cod fields, this member has no JsonProperty attribute. On read,
        /// Newtonsoft.Json matches it to an incoming name such as "gmtSign" case-insensitively. On
        /// write, it goes out under its C# name and is written even when null, unless the
        /// serializer settings or contract resolver say otherwise. It stays null when the payload
        /// lacks it.
        /// </summary>
        public System.DateTimeOffset? GmtSign { get; set; }
    
        /// <summary>
        /// 货到付款服务费比例(合计) 单位万分
        /// </summary>
        public string CodFeeDividend { get; set; }
    
        /// <summary>
        /// 用户创建时系统确认的货到付款初次服务费 单位分
        /// </summary>
        public long? CodInitFee { get; set; }
    
        /// <summary>
        /// 用户创建时系统确认的货到付款初次买家承担服务费 单位分
        /// </summary>
        public long? CodBuyerInitFee { get; set; }
    
        /// <summary>
        /// 买家的备注
        /// </summary>
        public OrderMemoModel BuyerOrderMemo { get; set; }
    
        /// <summary>
        /// 卖家的备注
        /// </summary>
        public OrderMemoModel SellerOrderMemo { get; set; }
    
        /// <summary>
        /// 订单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        /// <summary>
        /// 买家id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }
    
        /// <summary>
        /// 卖家id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerMemberId { get; set; }
    
        /// <summary>
        /// 卖家允许id 英文状态下SDK传入
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SellerUserId { get; set; }
    
        /// <summary>
        /// 买家允许id 英文状态下SDK传入
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BuyerUserId { get; set; }
    
        /// <summary>
        /// 买家支付宝id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerAlipayId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerAlipayId { get; set; }
    
        /// <summary>
        /// 卖家支付宝id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerAlipayId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerAlipayId { get; set; }
    
        /// <summary>
        /// 卖家final状态有值
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerLoginId { get; set; }
    
        /// <summary>
        /// 买家final状态有值
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerLoginId { get; set; }
    
        /// <summary>
        /// 交易类型
        /// 
        /// * cod(货到付款 下游物流服务退送到C端用户后，退款费由商家垫付)
        /// * ali_main(常规担保交易)
        /// * step(分阶段担保交易 低账期放款)
        /// * orderRefund(仅退款)
        /// * assurance(担保交易，15天)
        /// * service_buy(芝麻服务购)
        /// * usable(采用账期)
        /// * cod_new_collect(新货到付款 下游物流服务退送到C端用户后，退款费用由平台代为垫付)
        /// * taobao_ali_main(未知类型淘宝同款担保交易)
        /// * dbfj(集团定制交易)
        /// * hj_xx(集采撮合交易)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tradeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeType { get; set; }
    
        /// <summary>
        /// 交易类型描述
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tradeTypeStr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeTypeStr { get; set; }
    
        /// <summary>
        /// Bound to "bizType", left null when absent and omitted from output when null. It has no
        /// summary, and as with TradeType the string is taken as sent and never checked against any
        /// list of codes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bizType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BizType { get; set; }
    
        /// <summary>
        /// 关联的合单单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("relatedCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RelatedCode { get; set; }


    }
}
