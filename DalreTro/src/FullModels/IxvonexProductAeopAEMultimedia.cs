namespace DalreTro.FullModels {


    /// <summary>
    /// 阿里巴巴产品多媒体资料
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProductAeopAEMultimedia {
        /// <summary>
        /// 产品视频信息
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aeopAEVideos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexProductAeopAEVideo> AeopAEVideos { get; set; }
    }
}
