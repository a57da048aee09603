namespace DalreTro.FullModels {
    using System = global::System;


    /// <summary>
    /// 订单对象
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OrderItemVO {
        /// <summary>
        /// 业务类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bizType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BizType { get; set; }
        /// <summary>
        /// 买家会员名
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerLoginId { get; set; }
        /// <summary>
        /// 买家支付合同的签名人名字
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerSignerFullname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerSignerFullname { get; set; }
        [Newtonsoft.Json.JsonProperty("escrowFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TradeMoney EscrowFee { get; set; }
        /// <summary>
        /// 卖家担保费比例
        /// </summary>
        [Newtonsoft.Json.JsonProperty("escrowFeeRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EscrowFeeRate { get; set; }
        /// <summary>
        /// 冻结原因
        /// </summary>
        [Newtonsoft.Json.JsonProperty("frozenStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FrozenStatus { get; set; }
        /// <summary>
        /// 资金状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fundStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FundStatus { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> GmtCreate { get; set; }
        /// <summary>
        /// 订单支付时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtPayTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> GmtPayTime { get; set; }
        /// <summary>
        /// 订单发货时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtSendGoodsTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> GmtSendGoodsTime { get; set; }
        /// <summary>
        /// 是否需要进行备货渠道融资
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hasRequestLoan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasRequestLoan { get; set; }
        /// <summary>
        /// 纠纷状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("issueStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IssueStatus { get; set; }
        /// <summary>
        /// 剩余发货天
        /// </summary>
        [Newtonsoft.Json.JsonProperty("leftSendGoodDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LeftSendGoodDay { get; set; }
        /// <summary>
        /// 剩余发货时
        /// </summary>
        [Newtonsoft.Json.JsonProperty("leftSendGoodHour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LeftSendGoodHour { get; set; }
        /// <summary>
        /// 剩余发货分
        /// </summary>
        [Newtonsoft.Json.JsonProperty("leftSendGoodMin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LeftSendGoodMin { get; set; }
        /// <summary>
        /// 物流状态 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("logisticsStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsStatus { get; set; }
        [Newtonsoft.Json.JsonProperty("loanAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TradeMoney LoanAmount { get; set; }
        /// <summary>
        /// 详情地址
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderDetailUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderDetailUrl { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> OrderId { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderStatus { get; set; }
        [Newtonsoft.Json.JsonProperty("payAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TradeMoney PayAmount { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paymentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentType { get; set; }
        [Newtonsoft.Json.JsonProperty("productList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderProductVO> ProductList { get; set; }
        /// <summary>
        /// 卖家会员名
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerLoginId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerLoginId { get; set; }
        /// <summary>
        /// 卖家支付合同的签名人名字
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerSignerFullname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerSignerFullname { get; set; }
        /// <summary>
        /// 超时剩余时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeoutLeftTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> TimeoutLeftTime { get; set; }
    }
}
