using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CaigouDomainProductProductCoop 
    {
        [JsonProperty("memberId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MemberId { get; set; }

        [JsonProperty("productCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductCode { get; set; }

        [JsonProperty("title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("unit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unit { get; set; }

        [JsonProperty("remark", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Remark { get; set; }

        [JsonProperty("status", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }

        [JsonProperty("gmtLastTrade", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GmtLastTrade { get; set; }

        [JsonProperty("gmtCreate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GmtCreate { get; set; }

        [JsonProperty("gmtModified", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GmtModified { get; set; }

        [JsonProperty("attributes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CaigouDomainProductProductAttribute> Attributes { get; set; }

        [JsonProperty("imgList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ComIxvonexCaigouApiProductModelProductImage> ImgList { get; set; }

        [JsonProperty("attachments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ComIxvonexCaigouApiCommonModelAttachment> Attachments { get; set; }

        [JsonProperty("productId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? ProductId { get; set; }
    }
}
