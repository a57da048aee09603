using System.Collections.Generic;
using Newtonsoft.Json;

namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// 需求单参数
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexCaigouBizApiCooperParamOpenCreateRequisitionItemParam
    {
        /// <summary>
        /// ERP批次号(请购批次号)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ErpReqTrackNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqTrackNo { get; set; }

        /// <summary>
        /// 会计科目号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("accountSubjectCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountSubjectCode { get; set; }

        /// <summary>
        /// 会计科目名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("accountSubjectName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountSubjectName { get; set; }

        /// <summary>
        /// 核算中心编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("accountingCenterCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountingCenterCode { get; set; }

        /// <summary>
        /// 核算中心名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("accountingCenterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountingCenterName { get; set; }

        /// <summary>
        /// ERP资产编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("assetNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetNo { get; set; }

        /// <summary>
        /// 需求单附件列表
        /// </summary>
        [Newtonsoft.Json.JsonProperty("attachmentList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ICollection<long> AttachmentList { get; set; }

        /// <summary>
        /// 预算占用日
        /// </summary>
        [Newtonsoft.Json.JsonProperty("budgetOccupyDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? BudgetOccupyDate { get; set; }

        /// <summary>
        /// 采购分类编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("categoryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryCode { get; set; }

        /// <summary>
        /// 采购组织编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("companyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }

        /// <summary>
        /// 成本中心ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("costCenterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostCenterId { get; set; }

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
        /// 紧急等级ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("emergencyLevelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmergencyLevelId { get; set; }

        /// <summary>
        /// ERP内部订单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpInternalOrderNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpInternalOrderNo { get; set; }

        /// <summary>
        /// ERP请购单行号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpReqItemNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqItemNo { get; set; }

        /// <summary>
        /// 需求项类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpReqItemType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqItemType { get; set; }

        /// <summary>
        /// ERP请购单单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpReqNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReqNo { get; set; }

        /// <summary>
        /// 请购人
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpRequisitioner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpRequisitioner { get; set; }

        /// <summary>
        /// ERP预留单行号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpReserveItemNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReserveItemNo { get; set; }

        /// <summary>
        /// ERP预留/相关需求单单号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpReserveNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpReserveNo { get; set; }

        /// <summary>
        /// ERP科目号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpSubjectNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpSubjectNo { get; set; }

        /// <summary>
        /// ERP WBS编号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erpWbsNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErpWbsNo { get; set; }

        /// <summary>
        /// 预估金额
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estimatedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EstimatedAmount { get; set; }

        /// <summary>
        /// 预估价
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estimatedPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EstimatedPrice { get; set; }

        /// <summary>
        /// 辅助披露字段数量
        /// </summary>
        [Newtonsoft.Json.JsonProperty("extraAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtraAmount { get; set; }

        /// <summary>
        /// 辅助披露字段单位
        /// </summary>
        [Newtonsoft.Json.JsonProperty("extraUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtraUnit { get; set; }

        /// <summary>
        /// 工厂编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("factoryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FactoryCode { get; set; }

        /// <summary>
        /// 物料属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodsSubject", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodsSubject { get; set; }

        /// <summary>
        /// 用途编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodsUseageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodsUseageCode { get; set; }

        /// <summary>
        /// 用途编码名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodsUseageName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodsUseageName { get; set; }

        /// <summary>
        /// 需求单明细id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }

        /// <summary>
        /// ERP内部订单编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("innerOrderCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InnerOrderCode { get; set; }

        /// <summary>
        /// 内部订单名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("innerOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InnerOrderName { get; set; }

        /// <summary>
        /// 是否具备品库互转
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isPingKu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsPingKu { get; set; }

        /// <summary>
        /// 商品保险箱的物料Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mallGoodsId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MallGoodsId { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modelNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelNumber { get; set; }

        /// <summary>
        /// 商品offerId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("offerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OfferId { get; set; }

        /// <summary>
        /// 物料封面图
        /// </summary>
        [Newtonsoft.Json.JsonProperty("offerImageUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OfferImageUrl { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        [Newtonsoft.Json.JsonProperty("offerPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OfferPrice { get; set; }

        /// <summary>
        /// 付款类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("payType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayType { get; set; }

        /// <summary>
        /// 商品编码货号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("productName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductName { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        [Newtonsoft.Json.JsonProperty("productSpec", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSpec { get; set; }

        /// <summary>
        /// 商品单位
        /// </summary>
        [Newtonsoft.Json.JsonProperty("productUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductUnit { get; set; }

        /// <summary>
        /// 采购组织编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("purchasingGroupCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchasingGroupCode { get; set; }

        /// <summary>
        /// 需求数量
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reqAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ReqAmount { get; set; }

        /// <summary>
        /// 商品保险箱的skuId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("skuId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SkuId { get; set; }

        /// <summary>
        /// 采购地点编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("storageAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StorageAddress { get; set; }

        /// <summary>
        /// 存储地点编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("storehouseCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StorehouseCode { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("supplierName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierName { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("supplierUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SupplierUserId { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taxRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TaxRate { get; set; }

        /// <summary>
        /// 含税总金额
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totalPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalPayment { get; set; }

        /// <summary>
        /// 贸易方式
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tradeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TradeType { get; set; }

        /// <summary>
        /// 资产归属人
        /// </summary>
        [Newtonsoft.Json.JsonProperty("useUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UseUser { get; set; }

    }

}
