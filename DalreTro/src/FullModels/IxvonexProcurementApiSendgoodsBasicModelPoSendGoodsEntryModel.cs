/*
 * Maps one line item of a send-goods record, used as an element of the entryList collection in
 * IxvonexProcurementApiSendgoodsIntegrationResultIntegrationSendGoodsNoteModel. It groups text
 * fields for the buyer, company, factory, storehouse, supplier and unit, numeric identifiers, send
 * and receive amounts, and creation and modification timestamps. Every property is optional and
 * nullable. Newtonsoft.Json matches each property to the camel-case key in its JsonProperty
 * attribute, so a C# name can change without changing the wire format.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    /// <summary>
    /// The GeneratedCode attribute records that NJsonSchema produced this class from a JSON schema;
    /// the property names and types mirror that schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProcurementApiSendgoodsBasicModelPoSendGoodsEntryModel
    {
        /// <summary>
        /// Attributes is kept as one opaque string; this class does not parse any structure inside
        /// it.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("attributes", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Attributes { get; set; }

        [global::Newtonsoft.Json.JsonProperty("brandModel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandModel { get; set; }

        [global::Newtonsoft.Json.JsonProperty("brandName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandName { get; set; }

        /// <summary>
        /// BuyerMemberId is a string, not a number, so ids with leading zeros or letters pass
        /// through unchanged.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("buyerMemberId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("buyerName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerName { get; set; }

        /// <summary>
        /// Code and name pairs such as companyCode and companyName, factoryCode and factoryName, or
        /// storehouseCode and storehouseName are independent strings, so either one can be null
        /// while the other is set.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("companyCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("companyName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("creatorLoginId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatorLoginId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("creatorName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatorName { get; set; }

        /// <summary>
        /// A DateTimeOffset? keeps the offset written in the JSON text, so a value ending in +08:00
        /// is read with that offset instead of being shifted to local time. Null means the key was
        /// missing.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("expectArrivalDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ExpectArrivalDate { get; set; }

        [global::Newtonsoft.Json.JsonProperty("factoryCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FactoryCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("factoryName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FactoryName { get; set; }

        /// <summary>
        /// GmtCreate and GmtModified share the DateTimeOffset? type of ExpectArrivalDate, so
        /// comparisons between them compare UTC instants and account for each value's offset.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("gmtCreate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }

        [global::Newtonsoft.Json.JsonProperty("gmtModified", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }

        /// <summary>
        /// Id is a 64-bit long?, so a value such as 3000000000 that exceeds the int range still
        /// fits. Null means the key was absent.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }

        [global::Newtonsoft.Json.JsonProperty("operatorName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatorName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("poOrderCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PoOrderCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("poOrderCreatorLogin", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PoOrderCreatorLogin { get; set; }

        [global::Newtonsoft.Json.JsonProperty("poOrderCreatorName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PoOrderCreatorName { get; set; }

        /// <summary>
        /// PoOrderEntryId, PoOrderId and PoSgId are long? numbers, while PoOrderEntryRowId and
        /// RowId are strings, so comparing a numeric id with a text id needs an explicit conversion
        /// such as long.Parse.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("poOrderEntryId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PoOrderEntryId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("poOrderEntryRowId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PoOrderEntryRowId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("poOrderId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PoOrderId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("poSgId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PoSgId { get; set; }

        /// <summary>
        /// ReceiveAmount is a decimal?, which keeps base-10 fractions exact: 0.1 plus 0.2 gives
        /// 0.3, where double would give 0.30000000000000004. Null is distinct from 0 and means the
        /// key was missing or null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("receiveAmount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ReceiveAmount { get; set; }

        /// <summary>
        /// RowId is text and separate from the numeric Id above; either can be present or absent
        /// independently.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("rowId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RowId { get; set; }

        /// <summary>
        /// SendAmount uses the same decimal? type, so SendAmount minus ReceiveAmount is exact (for
        /// example, 10.5 - 10.25 = 0.25). If either side is null, the lifted subtraction yields
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("sendAmount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SendAmount { get; set; }

        [global::Newtonsoft.Json.JsonProperty("sgCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SgCode { get; set; }

        /// <summary>
        /// Status is free text with no enum restricting its values, so an unknown state
        /// deserializes without error.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("status", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }

        [global::Newtonsoft.Json.JsonProperty("storehouseCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StorehouseCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("storehouseName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StorehouseName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("supplierCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierCode { get; set; }

        [global::Newtonsoft.Json.JsonProperty("supplierMemberId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierMemberId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("supplierName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("supplierRemark", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierRemark { get; set; }

        /// <summary>
        /// Tolerance is a byte?, so only whole numbers from 0 to 255 are accepted. A JSON value
        /// such as 300 or -1 fails conversion during deserialization instead of being clipped.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("tolerance", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? Tolerance { get; set; }

        [global::Newtonsoft.Json.JsonProperty("unit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unit { get; set; }

        /// <summary>
        /// Unit and UnitCode are separate strings, and nothing here keeps them consistent with each
        /// other.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("unitCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnitCode { get; set; }


    }

}
