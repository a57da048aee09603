namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 物流单信息
    /// </summary>
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class LogisticsOrderModel
    {
        /// <summary>
        /// 1688内部物流回传1，其他物流回传0
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
    
        /// <summary>
        /// 物流单id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        /// <summary>
        /// 物流商信息状态1可用 0不可用
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }
    
        /// <summary>
        /// 修改时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        /// <summary>
        /// 订单id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OrderId { get; set; }
    
        /// <summary>
        /// 运费
        /// </summary>
        [Newtonsoft.Json.JsonProperty("carriage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Carriage { get; set; }
    
        /// <summary>
        /// 收货地址(重构后已废弃,使用toProvince等字段代替)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("toPost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToPost { get; set; }
    
        /// <summary>
        /// 收货地区(重构后已废弃,使用toProvince等字段代替)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("toArea", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToArea { get; set; }
    
        /// <summary>
        /// 物流id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("logisticsCompanyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LogisticsCompanyId { get; set; }
    
        /// <summary>
        /// 物流单号
        /// </summary>
        public string LogisticsOrderNo { get; set; }
    
        /// <summary>
        /// 发货省份
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromProvince", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromProvince { get; set; }
    
        /// <summary>
        /// 发货城市
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromCity { get; set; }
    
        /// <summary>
        /// 发货地区
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromArea", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromArea { get; set; }
    
        /// <summary>
        /// 发货地址
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromAddress { get; set; }
    
        /// <summary>
        /// 发货人电话
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromPhone { get; set; }
    
        /// <summary>
        /// 发货人手机
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromMobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromMobile { get; set; }
    
        /// <summary>
        /// 发货邮编
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromPost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromPost { get; set; }
    
        /// <summary>
        /// 收货省份
        /// </summary>
        [Newtonsoft.Json.JsonProperty("toProvince", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToProvince { get; set; }
    
        /// <summary>
        /// 收货人
        /// </summary>
        public string ToContact { get; set; }
    
        /// <summary>
        /// 物流公司单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("logisticsBillNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsBillNo { get; set; }
    
        /// <summary>
        /// 物流发货时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gmtSend", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtSend { get; set; }
    
        /// <summary>
        /// 物流公司信息
        /// </summary>
        [Newtonsoft.Json.JsonProperty("logisticsCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LogisticsCompanyModel LogisticsCompany { get; set; }


    }
}
