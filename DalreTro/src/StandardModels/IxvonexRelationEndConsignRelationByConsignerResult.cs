using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.StandardModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexRelationEndConsignRelationByConsignerResult 
    {
        /// <summary>是否成功</summary>
        [Newtonsoft.Json.JsonProperty("isSuccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsSuccess { get; set; }
    
        /// <summary>错误消息，有值时表示调用失败</summary>
        [Newtonsoft.Json.JsonProperty("errorMsg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMsg { get; set; }
    
    }
    
}
