using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 返回结果
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperModelOpenCreateRequisitionResponseModel
    {
        /// <summary>
        /// ERP采购申请单行号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpReqItemNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqItemNo { get; set; }

        /// <summary>
        /// ERP采购申请单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpReqNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqNo { get; set; }

        /// <summary>
        /// 菜狗需求单据id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("requisitionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RequisitionId { get; set; }

        /// <summary>
        /// 菜狗明细业务主键id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("requisitionItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RequisitionItemId { get; set; }

        /// <summary>
        /// ERP采购申请单的明细行id，菜狗生成的唯一编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("requisitionItemNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequisitionItemNo { get; set; }

    }

}
