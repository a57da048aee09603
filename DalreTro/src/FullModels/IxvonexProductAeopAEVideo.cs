namespace DalreTro.FullModels {


    /// <summary>
    /// 阿里巴巴产品视频
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProductAeopAEVideo {
        /// <summary>
        /// 视频所属用户的阿里巴巴ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aliMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AliMemberId { get; set; }
        /// <summary>
        /// 视频ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mediaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MediaId { get; set; }
        /// <summary>
        /// 视频类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mediaType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MediaType { get; set; }
        /// <summary>
        /// 视频状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mediaStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MediaStatus { get; set; }
        /// <summary>
        /// 视频海报URL
        /// </summary>
        [Newtonsoft.Json.JsonProperty("posterUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PosterUrl { get; set; }
    }
}
