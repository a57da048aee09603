namespace DalreTro.FullModels {


    /// <summary>
    /// 订单对象
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class OrderListVO {
        /// <summary>
        /// 总记录数
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totalItem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalItem { get; set; }
        [Newtonsoft.Json.JsonProperty("orderList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderItemVO> OrderList { get; set; }
    }
}
