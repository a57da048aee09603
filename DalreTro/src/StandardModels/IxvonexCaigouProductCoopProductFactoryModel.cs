namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouProductCoopProductFactoryModel
    {
        [JsonProperty("id", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? Id { get; set; }
        
        [JsonProperty("gmtCreate", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
        
        [JsonProperty("gmtModified", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
        
        [JsonProperty("systemDomainCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string SystemDomainCode { get; set; }
        
        [JsonProperty("productCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
        
        [JsonProperty("factoryCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string FactoryCode { get; set; }
        
        [JsonProperty("freezeFlag", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? FreezeFlag { get; set; }
        
        [JsonProperty("purchaseGroupCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string PurchaseGroupCode { get; set; }
        
        [JsonProperty("receivingProcessPeriod", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? ReceivingProcessPeriod { get; set; }
        
        [JsonProperty("purchasePeriod", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? PurchasePeriod { get; set; }
        
        [JsonProperty("safetyStock", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? SafetyStock { get; set; }
        
        [JsonProperty("stockAddress", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string StockAddress { get; set; }
        
        [JsonProperty("classification", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Classification { get; set; }
        
        [JsonProperty("price", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? Price { get; set; }
        
        [JsonProperty("standardPrice", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? StandardPrice { get; set; }
    }
}
