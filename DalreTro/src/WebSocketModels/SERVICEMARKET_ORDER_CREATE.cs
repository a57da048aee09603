namespace DalreTro.WebSocketModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class SERVICEMARKET_ORDER_CREATE 
    {
        [Newtonsoft.Json.JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Always)]
        public long GmtCreate { get; set; }

        [Newtonsoft.Json.JsonProperty("orderNo", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string OrderNo { get; set; }

        [Newtonsoft.Json.JsonProperty("itemNo", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ItemNo { get; set; }

        [Newtonsoft.Json.JsonProperty("productLine", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ProductLine { get; set; }

        [Newtonsoft.Json.JsonProperty("appKey", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string AppKey { get; set; }

        [Newtonsoft.Json.JsonProperty("basePrice", Required = Newtonsoft.Json.Required.Always)]
        public long BasePrice { get; set; }

        [Newtonsoft.Json.JsonProperty("ultimatePrice", Required = Newtonsoft.Json.Required.Always)]
        public long UltimatePrice { get; set; }

        [Newtonsoft.Json.JsonProperty("executePrice", Required = Newtonsoft.Json.Required.Always)]
        public long ExecutePrice { get; set; }

        [Newtonsoft.Json.JsonProperty("paymentAmount", Required = Newtonsoft.Json.Required.Always)]
        public long PaymentAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("paymentStatus", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string PaymentStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("bizStatus", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string BizStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("payCustomerId", Required = Newtonsoft.Json.Required.Always)]
        public long PayCustomerId { get; set; }

        [Newtonsoft.Json.JsonProperty("benifitCustomerId", Required = Newtonsoft.Json.Required.Always)]
        public long BenifitCustomerId { get; set; }

        [Newtonsoft.Json.JsonProperty("signCustomerId", Required = Newtonsoft.Json.Required.Always)]
        public long SignCustomerId { get; set; }

        [Newtonsoft.Json.JsonProperty("quantity", Required = Newtonsoft.Json.Required.Always)]
        public long Quantity { get; set; }

        [Newtonsoft.Json.JsonProperty("unit", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Unit { get; set; }

        [Newtonsoft.Json.JsonProperty("gmtServiceBegin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? GmtServiceBegin { get; set; }

        [Newtonsoft.Json.JsonProperty("gmtServiceEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? GmtServiceEnd { get; set; }

        [Newtonsoft.Json.JsonProperty("payMemberId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string PayMemberId { get; set; }

        [Newtonsoft.Json.JsonProperty("benifitMemberId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string BenifitMemberId { get; set; }

        [Newtonsoft.Json.JsonProperty("signMemberId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string SignMemberId { get; set; }

        [Newtonsoft.Json.JsonProperty("sellerAliid", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string SellerAliid { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SERVICEMARKET_ORDER_CREATE FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SERVICEMARKET_ORDER_CREATE>(data);
        }

    }
}
