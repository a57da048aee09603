namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class ComIxvonexCaigouApiBuyOfferModelBuyOffer2
    {
    
        [JsonProperty("gmtQuotationExpire", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtQuotationExpire { get; set; }
    
        [JsonProperty("description", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [JsonProperty("status", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Status { get; set; }
    
        [JsonProperty("title", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Title { get; set; }
    
        [JsonProperty("attachments", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ICollection<ComIxvonexCaigouApiCommonModelAttachment> Attachments { get; set; }
    
        [JsonProperty("purchaseNoteId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string PurchaseNoteId { get; set; }
    
        [JsonProperty("subUserId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? SubUserId { get; set; }
    
        [JsonProperty("buyerMemberId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }
    
        [JsonProperty("gmtCreate", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        [JsonProperty("receiptAddress", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ComIxvonexCaigouApiCommonModelAreaInfo ReceiptAddress { get; set; }
    
        [JsonProperty("purchaseNoteItems", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ICollection<ComIxvonexCaigouApiCommonModelPurchaseNoteItem2> PurchaseNoteItems { get; set; }
    
        [JsonProperty("contactInfo", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public ComIxvonexCaigouApiCommonModelContactInfo ContactInfo { get; set; }
    
        [JsonProperty("prId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string PrId { get; set; }
    
        [JsonProperty("includeTax", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IncludeTax { get; set; }
    
        [JsonProperty("isVisibleAfterEndQuote", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsVisibleAfterEndQuote { get; set; }
    
    }
}
