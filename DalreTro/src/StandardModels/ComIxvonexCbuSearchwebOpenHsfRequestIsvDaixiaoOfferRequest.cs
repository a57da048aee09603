using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.StandardModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoOfferRequest 
    {
        /// <summary>使用关键字、类目搜索商品、不能为空</summary>
        [Newtonsoft.Json.JsonProperty("keywords", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Keywords { get; set; }

        /// <summary>是否降序搜索</summary>
        [Newtonsoft.Json.JsonProperty("descendOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DescendOrder { get; set; }

        /// <summary>每页返回记录数</summary>
        [Newtonsoft.Json.JsonProperty("pageSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageSize { get; set; }

        /// <summary>搜索商品的返回排序, 排序方式的字符串 可以为空以下排序方式为基本方式：价格排序: price 价格每克重:priceGram 可售卖数量 amount 卖家回复率: receiveRate 累计销售: turnover 浏览人气: hot 最新上架: newlist 人气因子：popularity 卖家100字服务: quality 卖家服务体验：experience 综合因子：domain 全球采购商身份：admin_id 新品因子：new_product 拿货能力: contract 回头率: sell_back_rate 经验值: guanjing_level 标签库：BUYINGTAGID_ACTIVE 采购频率: BUYINGTAGID_PRICE 品质采购：BUYINGTAGID_QUALITY 成交趋势：trade_trend</summary>
        [Newtonsoft.Json.JsonProperty("sortType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SortType { get; set; }

        /// <summary>第几页，从1开始，默认1</summary>
        [Newtonsoft.Json.JsonProperty("currentPage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
    
    }
    
}
