namespace DalreTro.FullModels {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class CnIxvonexOpenCaigouApiImageUploadResult
    {
    
        [JsonProperty("success", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        [JsonProperty("errorCode", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }
    
        [JsonProperty("id", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        [JsonProperty("imgUrl", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ImgUrl { get; set; }
    
        [JsonProperty("searchImgUrl", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string SearchImgUrl { get; set; }
    
        [JsonProperty("miniImgUrl", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string MiniImgUrl { get; set; }
    
        [JsonProperty("imgUrl64x64", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ImgUrl64x64 { get; set; }
    
        [JsonProperty("imgUrl220x220", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ImgUrl220x220 { get; set; }
    
        [JsonProperty("imgUrl310x310", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ImgUrl310x310 { get; set; }
    
    }
}
