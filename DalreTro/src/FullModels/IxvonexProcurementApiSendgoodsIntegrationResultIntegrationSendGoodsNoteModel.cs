/*
 * Maps one send-goods record. It holds header text for the buyer, supplier, company, creator,
 * operator, receiver and sender, a numeric id and order id, send, expected-arrival, creation and
 * modification timestamps, and an entryList of
 * IxvonexProcurementApiSendgoodsBasicModelPoSendGoodsEntryModel line items. Newtonsoft.Json binds
 * each property to the camel-case key in its attribute, and every property is optional and
 * nullable. Header fields such as buyerMemberId, supplierCode and sgCode also appear on each
 * entry, and nothing in these classes keeps the two copies in agreement.
 */
namespace DalreTro.FullModels
{
    using System = global::System;
    /// <summary>
    /// The key strings in the attributes, not the C# property names, define the JSON wire format of
    /// this generated class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexProcurementApiSendgoodsIntegrationResultIntegrationSendGoodsNoteModel
    {
        /// <summary>
        /// Address and SendGoodsAddress (near the end of the class) are separate strings; each is
        /// read from its own key, with no fallback between them.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("address", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address { get; set; }

        [global::Newtonsoft.Json.JsonProperty("attributes", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Attributes { get; set; }

        [global::Newtonsoft.Json.JsonProperty("buyerMemberId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerMemberId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("buyerName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuyerName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("companyName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("creatorLoginId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatorLoginId { get; set; }

        /// <summary>
        /// CreatorMobile and CreatorTel are stored as strings, so leading zeros, plus signs and
        /// separators survive a round trip unchanged.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("creatorMobile", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatorMobile { get; set; }

        [global::Newtonsoft.Json.JsonProperty("creatorName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatorName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("creatorTel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatorTel { get; set; }

        /// <summary>
        /// Newtonsoft fills EntryList with a List of entry models when the key holds an array. An
        /// empty array [] gives an empty list, while a missing or null key leaves it null, so
        /// null-check it before looping. Each element is read with the entry class's own rules, so
        /// one bad value, such as a Tolerance of 300, fails the whole record.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("entryList", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IxvonexProcurementApiSendgoodsBasicModelPoSendGoodsEntryModel> EntryList { get; set; }

        /// <summary>
        /// ExpectArrivalDate, GmtCreate, GmtModified and SendDate are all DateTimeOffset?, so each
        /// keeps its JSON offset and comparisons between them use the UTC instant; null means the
        /// key was absent.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("expectArrivalDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ExpectArrivalDate { get; set; }

        [global::Newtonsoft.Json.JsonProperty("gmtCreate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtCreate { get; set; }

        [global::Newtonsoft.Json.JsonProperty("gmtModified", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GmtModified { get; set; }

        /// <summary>
        /// Id and PoOrderId are long?, so they hold values beyond the int range, such as
        /// 3000000000. PoOrderId here has the same type as PoOrderId on each entry, so the two
        /// compare directly.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id { get; set; }

        /// <summary>
        /// LogisticsNumber is kept as a string, so non-digit characters and leading zeros are
        /// preserved.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("logisticsNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogisticsNumber { get; set; }

        [global::Newtonsoft.Json.JsonProperty("operatorLoginId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatorLoginId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("operatorName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatorName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("poOrderId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PoOrderId { get; set; }

        /// <summary>
        /// ReceiverMobile and ReceiverTel are separate optional strings, so either, both or neither
        /// may be set.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("receiverMobile", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiverMobile { get; set; }

        [global::Newtonsoft.Json.JsonProperty("receiverName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiverName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("receiverTel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiverTel { get; set; }

        [global::Newtonsoft.Json.JsonProperty("sendDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SendDate { get; set; }

        [global::Newtonsoft.Json.JsonProperty("sgCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SgCode { get; set; }

        /// <summary>
        /// Status is free text with no enum, so an unknown value deserializes without error. The
        /// header status and each entry's status are independent strings.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("status", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }

        [global::Newtonsoft.Json.JsonProperty("supplierCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierCode { get; set; }

        /// <summary>
        /// SupplierMemberId, like BuyerMemberId, is text rather than a number, so ids compare as
        /// strings, where "007" and "7" differ.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("supplierMemberId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierMemberId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("supplierName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierName { get; set; }

        /// <summary>
        /// The sender fields and SendGoodsAddress come after the supplier fields, but keys are
        /// matched by name, so their position in the class does not affect reading JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("senderName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SenderName { get; set; }

        [global::Newtonsoft.Json.JsonProperty("senderMobile", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SenderMobile { get; set; }

        [global::Newtonsoft.Json.JsonProperty("senderTel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SenderTel { get; set; }

        [global::Newtonsoft.Json.JsonProperty("sendGoodsAddress", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SendGoodsAddress { get; set; }


    }

}
