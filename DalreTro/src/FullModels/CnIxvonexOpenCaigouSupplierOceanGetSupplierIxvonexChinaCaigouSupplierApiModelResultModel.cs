/*
 * Holds the parsed reply of a supplier lookup: a nested data object plus an error code, an error
 * message and a success flag, each bound by Newtonsoft.Json to the key named in its attribute.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class CnIxvonexOpenCaigouSupplierOceanGetSupplierIxvonexChinaCaigouSupplierApiModelResultModel
    {
        /// <summary>
        /// Data stays null when the "data" key is missing or null: Required.Default accepts both
        /// cases, and NullValueHandling.Ignore skips assigning a JSON null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexChinaCaigouSupplierApiModelSplSupplierAccountOceanModel Data { get; set; }

        [global::Newtonsoft.Json.JsonProperty("errorCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("errorMessage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }

        [global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }


    }

}
