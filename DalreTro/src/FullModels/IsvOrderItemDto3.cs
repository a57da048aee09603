using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IsvOrderItemDto3 
    {
        [JsonProperty("bizStatusExt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BizStatusExt { get; set; }

        [JsonProperty("memberId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MemberId { get; set; }

        [JsonProperty("productName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductName { get; set; }

        [JsonProperty("gmtCreate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtCreate { get; set; }

        [JsonProperty("gmtServiceEnd", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtServiceEnd { get; set; }

        [JsonProperty("bizStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BizStatus { get; set; }

        [JsonProperty("paymentAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? PaymentAmount { get; set; }

        [JsonProperty("executePrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? ExecutePrice { get; set; }

        [JsonProperty("orderItemNum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderItemNum { get; set; }

        [JsonProperty("gmtServiceBegin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtServiceBegin { get; set; }

        [JsonProperty("gmtConfirm", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? GmtConfirm { get; set; }

        [JsonProperty("settleItemDtos", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexSettleSettleItemDto> SettleItemDtos { get; set; }

        [JsonProperty("payCustomerUid", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PayCustomerUid { get; set; }

        [JsonProperty("signCustomerUid", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SignCustomerUid { get; set; }

        [JsonProperty("payStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PayStatus { get; set; }

        [JsonProperty("loginId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LoginId { get; set; }
    }
}
