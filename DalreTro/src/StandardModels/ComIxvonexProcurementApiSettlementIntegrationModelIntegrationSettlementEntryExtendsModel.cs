namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ComIxvonexProcurementApiSettlementIntegrationModelIntegrationSettlementEntryExtendsModel
    {
        [JsonProperty("subject", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Subject { get; set; }
        
        [JsonProperty("firstCategoryId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? FirstCategoryId { get; set; }
        
        [JsonProperty("firstCategoryName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string FirstCategoryName { get; set; }
        
        [JsonProperty("secondCategoryId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? SecondCategoryId { get; set; }
        
        [JsonProperty("secondCategoryName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string SecondCategoryName { get; set; }
        
        [JsonProperty("thirdCategoryId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? ThirdCategoryId { get; set; }
        
        [JsonProperty("thirdCategoryName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ThirdCategoryName { get; set; }
        
        [JsonProperty("companyCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }
        
        [JsonProperty("goodsUseage", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string GoodsUseage { get; set; }
        
        [JsonProperty("amount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? Amount { get; set; }
        
        [JsonProperty("precisionPea", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? PrecisionPea { get; set; }
        
        [JsonProperty("tpea", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public decimal? Tpea { get; set; }
        
        [JsonProperty("assetsUser", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string AssetsUser { get; set; }
        
        [JsonProperty("costCenterCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string CostCenterCode { get; set; }
        
        [JsonProperty("internalOrder", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string InternalOrder { get; set; }
        
        [JsonProperty("glAccount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string GlAccount { get; set; }
        
        [JsonProperty("orderNo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string OrderNo { get; set; }
        
        [JsonProperty("supplierCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string SupplierCode { get; set; }
    }
}
