namespace DalreTro.FullModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexLstTradeInfo 
    {
        /// <summary>
        /// 参见：http://dev.taobao.com/doc2/detail?docType=1&amp;articleId=125&amp;docId=22230
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lstWarehouseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LstWarehouseType { get; set; }

    }

}
