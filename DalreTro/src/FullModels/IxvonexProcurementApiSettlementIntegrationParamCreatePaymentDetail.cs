/*
 * Describes one line of a payment request, used as an element of Details in
 * IxvonexProcurementApiSettlementIntegrationParamCreatePayParam: amount, bizId, outId,
 * transferMode and type, all as strings.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProcurementApiSettlementIntegrationParamCreatePaymentDetail
    {
        /// <summary>
        /// Because amounts are strings, summing them against the parent's Amount needs parsing, for
        /// example decimal.Parse("40.25") + decimal.Parse("59.75") = 100.00.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("amount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Amount { get; set; }

        [global::Newtonsoft.Json.JsonProperty("bizId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BizId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("outId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutId { get; set; }

        /// <summary>
        /// TransferMode and Type are free strings with no enum, so a misspelt value serializes
        /// without error.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("transferMode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransferMode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("type", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }


    }

}
