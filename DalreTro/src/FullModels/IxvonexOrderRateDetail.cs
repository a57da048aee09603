namespace DalreTro.FullModels
{
    using System = global::System;
    #pragma warning disable 1591

    /// <param name="starLevel">订单评论的星级</param>
    /// <param name="content">评论内容</param>
    /// <param name="receiverNick">评论的接收者</param>
    /// <param name="posterNick">评论的发起者 买家或者卖家</param>
    /// <param name="publishTime">评论时间</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexOrderRateDetail 
    {
        [Newtonsoft.Json.JsonProperty("starLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StarLevel { get; set; }
        
        [Newtonsoft.Json.JsonProperty("content", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Content { get; set; }
        
        [Newtonsoft.Json.JsonProperty("receiverNick", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiverNick { get; set; }
        
        [Newtonsoft.Json.JsonProperty("posterNick", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PosterNick { get; set; }
        
        [Newtonsoft.Json.JsonProperty("publishTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PublishTime { get; set; }
    }

    #pragma warning restore 1591
}
