using DalreTro.FullModels;
namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class ComIxvonexCaigouApiBuyOfferModelBuyOffer2
    {
    
        /// <summary>截止报价时间</summary>
        [JsonProperty("gmtQuotationExpire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtQuotationExpire { get; set; }
    
        /// <summary>整体描述</summary>
        [JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        /// <summary>CREATED 已创建 DRAFT_COMPLETE 征求意向单已创建 DRFAT_SUCCESS 征求意向单成功 LAST_DRAFT_SUCCESS 最后一次征求意向单成功 READY_TO_PUBLISH 征求意向单后多次询价报价审批或提交 PUBLISH_SUCCESS 征求意向单交易状态正常，即询价报价还在进行中。或者询价报价审批提交成功 END_QUOTE 报价结束 READY_TO_PUBLISH_AGAIN 重发成功 TRADE_COMPLETE 生成交易单成功 TRADE_CANCEL 撤销成功 SATISFY 合作满意 NOT_SATISFY 合作不满意</summary>
        [JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }
    
        /// <summary>标题</summary>
        [JsonProperty("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }
    
        /// <summary>附件列表</summary>
        [JsonProperty("attachments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DalreTro.StandardModels.ComIxvonexCaigouApiCommonModelAttachment> Attachments { get; set; }
    
        /// <summary>请购Id</summary>
        [JsonProperty("purchaseNoteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PurchaseNoteId { get; set; }
    
        /// <summary>子账号Id</summary>
        [JsonProperty("subUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? SubUserId { get; set; }
    
        /// <summary>采购商MemberId</summary>
        [JsonProperty("buyerMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }
    
        /// <summary>创建时间</summary>
        [JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        /// <summary>地区</summary>
        [JsonProperty("receiptAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DalreTro.StandardModels.ComIxvonexCaigouApiCommonModelAreaInfo ReceiptAddress { get; set; }
    
        /// <summary>采购需求列表</summary>
        [JsonProperty("purchaseNoteItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ComIxvonexCaigouApiCommonModelPurchaseNoteItem2> PurchaseNoteItems { get; set; }
    
        /// <summary>采购商联系方式</summary>
        [JsonProperty("contactInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DalreTro.StandardModels.ComIxvonexCaigouApiCommonModelContactInfo ContactInfo { get; set; }
    
        /// <summary>请购Id</summary>
        [JsonProperty("prId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PrId { get; set; }
    
        /// <summary>征求意向单是否含税</summary>
        [JsonProperty("includeTax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludeTax { get; set; }
    
        /// <summary>是否发布后可见（所有供应商都可以很询价，报价，没有时间限制）</summary>
        [JsonProperty("isVisibleAfterEndQuote", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsVisibleAfterEndQuote { get; set; }
    
        /// <summary>合作方身份</summary>
        [JsonProperty("rxfId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RxfId { get; set; }
    
        /// <summary>货币代码</summary>
        [JsonProperty("currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Currency { get; set; }
    
        /// <summary>采购组织编码</summary>
        [JsonProperty("purchasingOrgCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PurchasingOrgCode { get; set; }
    
        /// <summary>采购组编码</summary>
        [JsonProperty("purchasingGroupCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PurchasingGroupCode { get; set; }
    
        /// <summary>公司编码</summary>
        [JsonProperty("companyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }
    }
}
