namespace DalreTro.FullModels
{
    using System = global::System;
    #pragma warning disable 1591

    /// <param name="deliveredTime">LogisticsItemsInfo.deliveredTime</param>
    /// <param name="logisticsCode">LogisticsItemsInfo.logisticsCode</param>
    /// <param name="type">LogisticsItemsInfo.type</param>
    /// <param name="id">LogisticsItemsInfo.id</param>
    /// <param name="status">LogisticsItemsInfo.status</param>
    /// <param name="gmtModified">LogisticsItemsInfo.gmtModified</param>
    /// <param name="gmtCreate">LogisticsItemsInfo.gmtCreate</param>
    /// <param name="carriage">LogisticsItemsInfo.carriage</param>
    /// <param name="fromProvince">LogisticsItemsInfo.fromProvince</param>
    /// <param name="fromCity">LogisticsItemsInfo.fromCity</param>
    /// <param name="fromArea">LogisticsItemsInfo.fromArea</param>
    /// <param name="fromAddress">LogisticsItemsInfo.fromAddress</param>
    /// <param name="fromPhone">LogisticsItemsInfo.fromPhone</param>
    /// <param name="fromMobile">LogisticsItemsInfo.fromMobile</param>
    /// <param name="fromPost">LogisticsItemsInfo.fromPost</param>
    /// <param name="logisticsCompanyId">LogisticsItemsInfo.logisticsCompanyId</param>
    /// <param name="logisticsCompanyNo">LogisticsItemsInfo.logisticsCompanyNo</param>
    /// <param name="logisticsCompanyName">LogisticsItemsInfo.logisticsCompanyName</param>
    /// <param name="logisticsBillNo">LogisticsItemsInfo.logisticsBillNo</param>
    /// <param name="subItemIds">LogisticsItemsInfo.subItemIds</param>
    /// <param name="toProvince">LogisticsItemsInfo.toProvince</param>
    /// <param name="toCity">LogisticsItemsInfo.toCity</param>
    /// <param name="toArea">LogisticsItemsInfo.toArea</param>
    /// <param name="toAddress">LogisticsItemsInfo.toAddress</param>
    /// <param name="toPhone">LogisticsItemsInfo.toPhone</param>
    /// <param name="toMobile">LogisticsItemsInfo.toMobile</param>
    /// <param name="toPost">LogisticsItemsInfo.toPost</param>
    /// <param name="noLogisticsName">LogisticsItemsInfo.noLogisticsName</param>
    /// <param name="noLogisticsTel">LogisticsItemsInfo.noLogisticsTel</param>
    /// <param name="noLogisticsBillNo">LogisticsItemsInfo.noLogisticsBillNo</param>
    /// <param name="noLogisticsCondition">LogisticsItemsInfo.noLogisticsCondition</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexOpenplatformTradeModelNativeLogisticsItemsInfo 
    {
        [Newtonsoft.Json.JsonProperty("deliveredTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DeliveredTime { get; set; }
        
        [Newtonsoft.Json.JsonProperty("logisticsCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsCode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }
        
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }
        
        [Newtonsoft.Json.JsonProperty("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
        
        [Newtonsoft.Json.JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("carriage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Carriage { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fromProvince", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromProvince { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fromCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromCity { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fromArea", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromArea { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fromAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromAddress { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fromPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromPhone { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fromMobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromMobile { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fromPost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromPost { get; set; }
        
        [Newtonsoft.Json.JsonProperty("logisticsCompanyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LogisticsCompanyId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("logisticsCompanyNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsCompanyNo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("logisticsCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsCompanyName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("logisticsBillNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsBillNo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("subItemIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SubItemIds { get; set; }
        
        [Newtonsoft.Json.JsonProperty("toProvince", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToProvince { get; set; }
        
        [Newtonsoft.Json.JsonProperty("toCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToCity { get; set; }
        
        [Newtonsoft.Json.JsonProperty("toArea", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToArea { get; set; }
        
        [Newtonsoft.Json.JsonProperty("toAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToAddress { get; set; }
        
        [Newtonsoft.Json.JsonProperty("toPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToPhone { get; set; }
        
        [Newtonsoft.Json.JsonProperty("toMobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToMobile { get; set; }
        
        [Newtonsoft.Json.JsonProperty("toPost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToPost { get; set; }
        
        [Newtonsoft.Json.JsonProperty("noLogisticsName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoLogisticsName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("noLogisticsTel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoLogisticsTel { get; set; }
        
        [Newtonsoft.Json.JsonProperty("noLogisticsBillNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoLogisticsBillNo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("noLogisticsCondition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoLogisticsCondition { get; set; }
    }

    #pragma warning restore 1591
}
