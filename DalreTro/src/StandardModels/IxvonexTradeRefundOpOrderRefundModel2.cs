namespace DalreTro.StandardModels
{
    using System = global::System;

    /// <summary>
    /// 订单级别退款
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeRefundOpOrderRefundModel2
    {
        /// <summary>
        /// 售后同意是否超时
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aftersaleAgreeTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AftersaleAgreeTimeout { get; set; }

        /// <summary>
        /// 是否售后自动打款
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aftersaleAutoDisburse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AftersaleAutoDisburse { get; set; }

        /// <summary>
        /// 支付宝支付流水号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alipayPaymentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlipayPaymentId { get; set; }

        /// <summary>
        /// 买家申请退货运费 (分)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applyCarriage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ApplyCarriage { get; set; }

        /// <summary>
        /// 买家申请退款金额 (分)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applyExpect", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ApplyExpect { get; set; }

        /// <summary>
        /// 买家申请退款的商品总金额 (分)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applyPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ApplyPayment { get; set; }

        /// <summary>
        /// 买家发起退换货时指定的申请原因
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applyReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplyReason { get; set; }

        /// <summary>
        /// 买家发起退换货时指定的申请原因ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applyReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ApplyReasonId { get; set; }

        /// <summary>
        /// 买家发起退换货时指定的子申请原因
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applySubReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplySubReason { get; set; }

        /// <summary>
        /// 买家发起退换货时指定的子申请原因ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applySubReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ApplySubReasonId { get; set; }

        /// <summary>
        /// 外部处理异常标记
        /// </summary>
        [Newtonsoft.Json.JsonProperty("asynErrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AsynErrCode { get; set; }

        /// <summary>
        /// 外部处理异常标记子错误码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("asynSubErrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AsynSubErrCode { get; set; }

        /// <summary>
        /// 买家支付宝ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerAlipayId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerAlipayId { get; set; }

        /// <summary>
        /// 买家退货物流公司名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerLogisticsName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerLogisticsName { get; set; }

        /// <summary>
        /// 买家Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }

        /// <summary>
        /// 平台是否要求买家退货
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerSendGoods", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BuyerSendGoods { get; set; }

        /// <summary>
        /// 买家userId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("buyerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BuyerUserId { get; set; }

        /// <summary>
        /// 可退款金额 (分)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canRefundPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CanRefundPayment { get; set; }

        /// <summary>
        /// 退款单是否可修改
        /// </summary>
        [Newtonsoft.Json.JsonProperty("crmModifyRefund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CrmModifyRefund { get; set; }

        /// <summary>
        /// 打款渠道
        /// </summary>
        [Newtonsoft.Json.JsonProperty("disburseChannel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisburseChannel { get; set; }

        /// <summary>
        /// 申请原因ID。0:其他原因。41 :需要补运费。42: 需要补差价。43: 少数配件未寄回。44: 商品破损。45: 卖家寄错商品。46: 卖家多发商品
        /// </summary>
        [Newtonsoft.Json.JsonProperty("disputeRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DisputeRequest { get; set; }

        /// <summary>
        /// 纠纷状态。11: 买家货到申请退款。12: 卖家发货申请退款。13: 买家货到未收到货申请退款。14: 未发货退款。35:到付拒签
        /// </summary>
        [Newtonsoft.Json.JsonProperty("disputeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DisputeType { get; set; }

        /// <summary>
        /// 预留信息，取itemmap里的字段表示
        /// </summary>
        [Newtonsoft.Json.JsonProperty("extInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object ExtInfo { get; set; }

        /// <summary>
        /// 买家申请退货的运单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("freightBill", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FreightBill { get; set; }

        /// <summary>
        /// 冻结资金 (分)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("frozenFund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? FrozenFund { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtApply", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtApply { get; set; }

        /// <summary>
        /// 退款完成时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtCompleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCompleted { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }

        /// <summary>
        /// 打款冻结时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtFreezed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtFreezed { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }

        /// <summary>
        /// 卖家须在此时间前处理，超时则由系统强制退货或打款
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtTimeOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtTimeOut { get; set; }

        /// <summary>
        /// 是否已收到退货
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodsReceived", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GoodsReceived { get; set; }

        /// <summary>
        /// 商品状态1：卖家已发货，2：卖家未发货，3：到付拒签。
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodsStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodsStatus { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }

        /// <summary>
        /// 桶仓退款类型，枚举值：FULL_REFUND 全额退款;PROGRESS_REFUND;BUCKET_STOCKED 桶仓已备货;PARTIAL_REFUND 桶仓超时部分退款 ;NORMAL 正常订单;
        /// </summary>
        [Newtonsoft.Json.JsonProperty("instantRefundType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstantRefundType { get; set; }

        /// <summary>
        /// 平台余额透支
        /// </summary>
        [Newtonsoft.Json.JsonProperty("insufficientAccount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InsufficientAccount { get; set; }

        /// <summary>
        /// 保证金扣款失败标志
        /// </summary>
        [Newtonsoft.Json.JsonProperty("insufficientBail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InsufficientBail { get; set; }

        /// <summary>
        /// 是否是换货订单退款
        /// </summary>
        [Newtonsoft.Json.JsonProperty("newRefundReturn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NewRefundReturn { get; set; }

        /// <summary>
        /// 是否是仅退款
        /// </summary>
        [Newtonsoft.Json.JsonProperty("onlyRefund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OnlyRefund { get; set; }

        /// <summary>
        /// 子订单商品类型及数量
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderEntryCountMap", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object OrderEntryCountMap { get; set; }

        /// <summary>
        /// 子订单商品ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderEntryIdList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> OrderEntryIdList { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OrderId { get; set; }

        /// <summary>
        /// 预存款项流水号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("prepaidBalance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PrepaidBalance { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("productName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductName { get; set; }

        /// <summary>
        /// 实退运费 (分)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refundCarriage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RefundCarriage { get; set; }

        /// <summary>
        /// 是否退款退货
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refundGoods", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RefundGoods { get; set; }

        /// <summary>
        /// 退款单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refundId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefundId { get; set; }

        /// <summary>
        /// 退款金额 (分)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refundPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RefundPayment { get; set; }

        /// <summary>
        /// 拒绝原因/在线不同意申请原因(新,为解决回复长度超过数据库长度问题)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rejectReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RejectReason { get; set; }

        /// <summary>
        /// 卖家拒绝原因id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rejectReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RejectReasonId { get; set; }

        /// <summary>
        /// 拒绝次数
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rejectTimes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RejectTimes { get; set; }

        /// <summary>
        /// 卖家支付宝ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerAlipayId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerAlipayId { get; set; }

        /// <summary>
        /// 是否延后打款
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerDelayDisburse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SellerDelayDisburse { get; set; }

        /// <summary>
        /// 卖家Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerMemberId { get; set; }

        /// <summary>
        /// 卖家手机
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerMobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerMobile { get; set; }

        /// <summary>
        /// 卖家姓名
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerRealName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerRealName { get; set; }

        /// <summary>
        /// 卖家收货地址
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerReceiveAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerReceiveAddress { get; set; }

        /// <summary>
        /// 卖家座机
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerTel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerTel { get; set; }

        /// <summary>
        /// 卖家userId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SellerUserId { get; set; }

        /// <summary>
        /// 当前阶段状态1：INIT_B_REQUEST[买家已提交退款申请];2：REJECT_AGREE_REFUND[卖家已同意退款申请];3：REJECT_REJECT_REFUND[卖家已拒绝退款申请];4：INIT_B_CARRIAGE_REQUEST[买家已提交退货申请];5：REJECT_AGREE_CARRIAGE[卖家已同意退货申请];6：INIT_B_CARRIAGE[买家已退货];7：REJECT_AGREE_RECEIVE[卖家已收到退货];8：REJECT_REJECT_RECEIVE[卖家已拒绝收货];9：INIT_B_WITHDRAW[买家已撤消退款退货协议];10：INIT_B_DISPUTE[买家已提交仲裁申请];11：REJECT_AGREE_DISPUTE[卖家已同意仲裁申请];12：DISPUTE_AGREE_REFUND[仲裁处理成功，已同意退款就退货];13：DISPUTE_REJECT_REFUND[仲裁处理成功，已拒绝退款就退货];14：DISPUTE_REJECT_DISPUTE[仲裁处理成功，已拒绝仲裁];15：DISPUTE_OUTTIME_REFUND[仲裁处理超时，已执行退款就退货];16：INIT_CLOSE_SUCCESS[退款成功已经关闭];17：INIT_CLOSE_FAIL[退款失败已经关闭];18：REJECT_REJECT_REFUND[卖家拒绝已正式向阿里巴巴提交了仲裁申请，等待阿里巴巴介入];19：NEW_REVISED_BY_CS[小二正在修改订单];20：WAITING_FOR_BUYER_NEW_ARBITRATE[等待买家再次提交仲裁材料];21：BUYER_CANCEL[买家撤销请求];22：WAIT_BUYER_SELLER_REJECT_RETRY[卖家拒绝后还是未发货，等待买小二介入];23：WAITING_FOR_SELLER_NEW_ARBITRATE[等待卖家再次提交仲裁材料];24: BUYER_WITHDRAW_TEMPORARILY[买家暂时撤回仲裁];25: REJECT_AGREE_PROTOCOL_REFUND[卖家同意要求实物退货的协议退款];26: SUBSTITUTE_DELIVERY_AGREE_REQUEST[卖家发货补偿申请成功];27: BUYER_UPHOLD_RETURNGOODS [买家坚持退货]
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }

        /// <summary>
        /// 是否支持新的打款转账能力
        /// </summary>
        [Newtonsoft.Json.JsonProperty("supportNewSteppay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportNewSteppay { get; set; }

        /// <summary>
        /// 当前任务状态（协议退款大的状态：PROCESSING，SUCCESS，FAIL）
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taskStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaskStatus { get; set; }

        /// <summary>
        /// 是否超时冻结资金
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeOutFreeze", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TimeOutFreeze { get; set; }

        /// <summary>
        /// 买家创建时指定cancel或者refund
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeOutOperateType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TimeOutOperateType { get; set; }
    }
}
