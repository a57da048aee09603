namespace DalreTro.StandardModels
{
    using Newtonsoft.Json;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class Interactive3dApiModelI3dDraftModel
    {
    
        /// <summary>草稿ID</summary>
        [JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        /// <summary>草稿创建UTC时间</summary>
        [JsonProperty("gmtCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }
    
        /// <summary>草稿修改UTC时间</summary>
        [JsonProperty("gmtModified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }
    
        /// <summary>草稿编码</summary>
        [JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Code { get; set; }
    
        /// <summary>草稿UUID</summary>
        [JsonProperty("uuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Uuid { get; set; }
    
        /// <summary>草稿名称</summary>
        [JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        /// <summary>草稿版本</summary>
        [JsonProperty("version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Version { get; set; }
    
        /// <summary>草稿状态</summary>
        [JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }
    
        /// <summary>草稿创建人</summary>
        [JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? UserId { get; set; }
    
        /// <summary>ISV应用ID</summary>
        [JsonProperty("isvUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? IsvUserId { get; set; }
    
        /// <summary>草稿封面</summary>
        [JsonProperty("mainImgUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MainImgUrl { get; set; }
    
        /// <summary>草稿描述</summary>
        [JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        /// <summary>草稿元数据</summary>
        [JsonProperty("meta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Meta { get; set; }
    }
}
