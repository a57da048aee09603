namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class ComIxvonexCaigouApiCommonModelPurchaseNoteItem2
    {
    
        [JsonProperty("subject", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Subject { get; set; }
    
        [JsonProperty("attachments", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ICollection<ComIxvonexCaigouApiCommonModelAttachment> Attachments { get; set; }
    
        [JsonProperty("purchaseAmount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? PurchaseAmount { get; set; }
    
        [JsonProperty("unit", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Unit { get; set; }
    
        [JsonProperty("productFeature", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ProductFeature { get; set; }
    
        [JsonProperty("purchaseNoteItemId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string PurchaseNoteItemId { get; set; }
    
        [JsonProperty("productCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
    
        [JsonProperty("prItemId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string PrItemId { get; set; }
    
        [JsonProperty("purchaseCount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public double? PurchaseCount { get; set; }
    
    }
}
