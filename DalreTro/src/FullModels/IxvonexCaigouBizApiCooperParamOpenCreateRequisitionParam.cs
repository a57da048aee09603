using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 需求单参数
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam
    {
        /// <summary>
        /// 管理员id(必须是企业管理员)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("adminUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AdminUserId { get; set; }

        /// <summary>
        /// 附件列表
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attachmentList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ICollection<long> AttachmentList { get; set; }

        /// <summary>
        /// ERP采购组织编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("companyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }

        /// <summary>
        /// 实际下单员Id(不传，按照默认：卖家>企业公共)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CreateUserId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Newtonsoft.Json.JsonProperty("describeNote", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DescribeNote { get; set; }

        /// <summary>
        /// 期望交货时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DueDate { get; set; }

        /// <summary>
        /// ERP移动类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpMovementType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpMovementType { get; set; }

        /// <summary>
        /// 是否具备品库互转
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isPingKu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsPingKu { get; set; }

        /// <summary>
        /// 采购明细请求
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ICollection<IxvonexCaigouBizApiCooperParamOpenCreateRequisitionItemParam> ItemList { get; set; }

        /// <summary>
        /// ERP采供管理员工号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("memberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MemberId { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [Newtonsoft.Json.JsonProperty("receiptAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxvonexCaigouBizApiRequisitionModelReceiveAddressModel ReceiptAddress { get; set; }

        /// <summary>
        /// 收货地址Code
        /// </summary>
        [Newtonsoft.Json.JsonProperty("receiveAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiveAddress { get; set; }

        /// <summary>
        /// 请购部门id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reqDepartmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ReqDepartmentId { get; set; }

        /// <summary>
        /// Erp请购类型Z001-外部请购 Z002-展会物资 Z003-其他请购
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reqType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqType { get; set; }

        /// <summary>
        /// 请购人邮箱
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reqUserEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqUserEmail { get; set; }

        /// <summary>
        /// 请求人id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reqUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ReqUserId { get; set; }

        /// <summary>
        /// 请购人手机号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reqUserMobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqUserMobile { get; set; }

        /// <summary>
        /// 请购人电话
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reqUserPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReqUserPhone { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [Newtonsoft.Json.JsonProperty("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }

    }

}
