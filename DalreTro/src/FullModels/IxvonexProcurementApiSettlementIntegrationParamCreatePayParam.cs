/*
 * Builds the request for creating a payment: a total amount, a list of
 * IxvonexProcurementApiSettlementIntegrationParamCreatePaymentDetail items, an operator login id,
 * an untyped pay channel map and a request number. Newtonsoft.Json serializes it and leaves null
 * properties out.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProcurementApiSettlementIntegrationParamCreatePayParam
    {
        /// <summary>
        /// Amount is text, so the serializer writes exactly the string set here (for example,
        /// "100.50" keeps its trailing zero). Nothing in this class checks it against the sum of
        /// Details.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("amount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Amount { get; set; }

        [global::Newtonsoft.Json.JsonProperty("details", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexProcurementApiSettlementIntegrationParamCreatePaymentDetail> Details { get; set; }

        [global::Newtonsoft.Json.JsonProperty("operatorLoginId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatorLoginId { get; set; }

        /// <summary>
        /// Because this is declared as object, a Dictionary&lt;string, string&gt; assigned here is
        /// written as a JSON object, and reading JSON back yields a JObject.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("payChannelMap", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public object PayChannelMap { get; set; }

        [global::Newtonsoft.Json.JsonProperty("requestNo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequestNo { get; set; }


    }

}
