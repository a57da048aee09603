/*
 * Holds quantity figures for an order entry as nullable JSON-bound values, with no logic of its
 * own.
 */
namespace DalreTro.FullModels
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexSharedTradeModelOrderQuantityModel
    {
        /// <summary>
        /// This member has no JsonProperty attribute, so serializer defaults decide its name and
        /// null handling, as for CalAmount and RealAmountStr.
        /// </summary>
        public double? AmountFactor { get; set; }
    
        public long? CalAmount { get; set; }
    
        /// <summary>
        /// 数量
        /// </summary>
        [Newtonsoft.Json.JsonProperty("realAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? RealAmount { get; set; }
    
        public string RealAmountStr { get; set; }


    }
}
