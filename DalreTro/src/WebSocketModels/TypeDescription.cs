namespace DalreTro.WebSocketModels
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
	public enum TypeDescription
	{

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_PUBLISH_BUYOFFER")]
		CAIGOU_MSG_BUYER_PUBLISH_BUYOFFER = 0,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_CANCEL_BUYOFFER")]
		CAIGOU_MSG_BUYER_CANCEL_BUYOFFER = 1,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_SUPPLIER_QUOTATION")]
		CAIGOU_MSG_SUPPLIER_QUOTATION = 2,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_SUPPLIER_CANCEL_QUOTATION")]
		CAIGOU_MSG_SUPPLIER_CANCEL_QUOTATION = 3,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_MARK_QUOTATION")]
		CAIGOU_MSG_BUYER_MARK_QUOTATION = 4,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_UNMARK_QUOTATION")]
		CAIGOU_MSG_BUYER_UNMARK_QUOTATION = 5,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_MODIFY_BUYOFFER")]
		CAIGOU_MSG_BUYER_MODIFY_BUYOFFER = 6,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_ORDERED")]
		CAIGOU_MSG_BUYER_ORDERED = 7,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_CREATE_COOPERATEION")]
		CAIGOU_MSG_CREATE_COOPERATEION = 8,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_TRADE_SUCCEED")]
		CAIGOU_MSG_TRADE_SUCCEED = 9,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_CLOSE_ORDER")]
		CAIGOU_MSG_CLOSE_ORDER = 10,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_SUPPLIER_APPLY")]
		CAIGOU_MSG_SUPPLIER_APPLY = 11,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_PAYED_SUCCEED")]
		CAIGOU_MSG_BUYER_PAYED_SUCCEED = 12,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_PUBLISH_PRODUCT")]
		CAIGOU_MSG_BUYER_PUBLISH_PRODUCT = 13,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_MODIFIED_PRODUCT")]
		CAIGOU_MSG_BUYER_MODIFIED_PRODUCT = 14,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_DELETE_PRODUCT_QUOTE")]
		CAIGOU_MSG_BUYER_DELETE_PRODUCT_QUOTE = 15,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_DELETE_PRODUCT")]
		CAIGOU_MSG_BUYER_DELETE_PRODUCT = 16,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_PUBLISH_PRODUCT_QUOTE")]
		CAIGOU_MSG_BUYER_PUBLISH_PRODUCT_QUOTE = 17,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_MODIFIED_PRODUCT_QUOTE")]
		CAIGOU_MSG_BUYER_MODIFIED_PRODUCT_QUOTE = 18,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_MAKE")]
		ORDER_BUYER_MAKE = 19,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_PART_PART_SENDGOODS")]
		ORDER_PART_PART_SENDGOODS = 20,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_PRICE_MODIFY")]
		ORDER_ORDER_PRICE_MODIFY = 21,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ANNOUNCE_SENDGOODS")]
		ORDER_ANNOUNCE_SENDGOODS = 22,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_SUCCESS")]
		ORDER_ORDER_SUCCESS = 23,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_PAY")]
		ORDER_PAY = 24,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_COMFIRM_RECEIVEGOODS")]
		ORDER_ORDER_COMFIRM_RECEIVEGOODS = 25,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_BUYER_CLOSE")]
		ORDER_ORDER_BUYER_CLOSE = 26,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_SELLER_CLOSE")]
		ORDER_ORDER_SELLER_CLOSE = 27,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_BOPS_CLOSE")]
		ORDER_ORDER_BOPS_CLOSE = 28,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_STEP_PAY")]
		ORDER_ORDER_STEP_PAY = 29,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_PRODUCT_EXPIRE")]
		PRODUCT_PRODUCT_EXPIRE = 30,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_PRODUCT_NEW_OR_MODIFY")]
		PRODUCT_PRODUCT_NEW_OR_MODIFY = 31,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_PRODUCT_DELETE")]
		PRODUCT_PRODUCT_DELETE = 32,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_PRODUCT_REPOST")]
		PRODUCT_PRODUCT_REPOST = 33,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_ICBU_PRODUCT_EDIT")]
		PRODUCT_ICBU_PRODUCT_EDIT = 34,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_ICBU_PRODUCT_DELETE")]
		PRODUCT_ICBU_PRODUCT_DELETE = 35,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_ICBU_PRODUCT_NEW")]
		PRODUCT_ICBU_PRODUCT_NEW = 36,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_SUPPLIER_SEND_GOODS")]
		CAIGOU_MSG_SUPPLIER_SEND_GOODS = 37,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PURCHARSE_ORDER")]
		CAIGOU_MSG_PURCHARSE_ORDER = 38,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_MALL_GOODS_STATUS_CHANGE")]
		CAIGOU_MSG_MALL_GOODS_STATUS_CHANGE = 39,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_MALL_GOODS")]
		CAIGOU_MSG_MALL_GOODS = 40,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PURCHARSE_ORDER_CREATE_DONE")]
		CAIGOU_MSG_PURCHARSE_ORDER_CREATE_DONE = 41,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_MALL_GOODS_PRICE_CHANGE")]
		CAIGOU_MSG_MALL_GOODS_PRICE_CHANGE = 42,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_BUYER_REFUND_IN_SALES")]
		ORDER_ORDER_BUYER_REFUND_IN_SALES = 43,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_ORDER_REFUND_AFTER_SALES")]
		ORDER_ORDER_REFUND_AFTER_SALES = 44,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_BUYER_REQUISITION_CREATE_SUCCESS")]
		CAIGOU_MSG_BUYER_REQUISITION_CREATE_SUCCESS = 45,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_PRODUCT_CREATE_RESULT")]
		PRODUCT_PRODUCT_CREATE_RESULT = 46,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PURCHASE_ORDER_CANCEL")]
		CAIGOU_MSG_PURCHASE_ORDER_CANCEL = 47,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_PRODUCT_CROSSBOARD_INFORM")]
		PRODUCT_PRODUCT_CROSSBOARD_INFORM = 48,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_TRADE_RECEIVE_NOTE_CREATE")]
		CAIGOU_MSG_TRADE_RECEIVE_NOTE_CREATE = 49,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_TRADE_RECEIVE_NOTE_CLOSE")]
		CAIGOU_MSG_TRADE_RECEIVE_NOTE_CLOSE = 50,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_TRADE_RECEIVE_NOTE_AGREE")]
		CAIGOU_MSG_TRADE_RECEIVE_NOTE_AGREE = 51,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_ORDER_CREATED")]
		CAIGOU_MSG_PROCUREMENT_ORDER_CREATED = 52,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CROSSBOARD_CROSSBOARD_ADD_SUPPLY")]
		CROSSBOARD_CROSSBOARD_ADD_SUPPLY = 53,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_FRAMEWORK_AGREEMENT_STATUS_UPDATE")]
		CAIGOU_MSG_FRAMEWORK_AGREEMENT_STATUS_UPDATE = 54,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_FRAMEWORK_AGREEMENT_CREATE")]
		CAIGOU_MSG_FRAMEWORK_AGREEMENT_CREATE = 55,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_ORDER_STATUS_UPDATE")]
		CAIGOU_MSG_PROCUREMENT_ORDER_STATUS_UPDATE = 56,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_SETTLEMENT_ORDER_CREATE")]
		CAIGOU_MSG_SETTLEMENT_ORDER_CREATE = 57,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_BUYER_REFUND_IN_SALES")]
		ORDER_BUYER_VIEW_ORDER_BUYER_REFUND_IN_SALES = 58,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "AUTHORIZATION_CANCEL")]
		AUTHORIZATION_CANCEL = 59,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_PAY")]
		ORDER_BUYER_VIEW_ORDER_PAY = 60,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_REFUND_AFTER_SALES")]
		ORDER_BUYER_VIEW_ORDER_REFUND_AFTER_SALES = 61,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_BUYER_CLOSE")]
		ORDER_BUYER_VIEW_ORDER_BUYER_CLOSE = 62,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_BOPS_CLOSE")]
		ORDER_BUYER_VIEW_ORDER_BOPS_CLOSE = 63,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_BUYER_MAKE")]
		ORDER_BUYER_VIEW_BUYER_MAKE = 64,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_STEP_PAY")]
		ORDER_BUYER_VIEW_ORDER_STEP_PAY = 65,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_PART_PART_SENDGOODS")]
		ORDER_BUYER_VIEW_PART_PART_SENDGOODS = 66,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_PRICE_MODIFY")]
		ORDER_BUYER_VIEW_ORDER_PRICE_MODIFY = 67,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ANNOUNCE_SENDGOODS")]
		ORDER_BUYER_VIEW_ANNOUNCE_SENDGOODS = 68,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_COMFIRM_RECEIVEGOODS")]
		ORDER_BUYER_VIEW_ORDER_COMFIRM_RECEIVEGOODS = 69,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_SUCCESS")]
		ORDER_BUYER_VIEW_ORDER_SUCCESS = 70,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_ORDER_SELLER_CLOSE")]
		ORDER_BUYER_VIEW_ORDER_SELLER_CLOSE = 71,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_RELATION_VIEW_PRODUCT_NEW_OR_MODIFY")]
		PRODUCT_RELATION_VIEW_PRODUCT_NEW_OR_MODIFY = 72,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_RELATION_VIEW_PRODUCT_DELETE")]
		PRODUCT_RELATION_VIEW_PRODUCT_DELETE = 73,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_RELATION_VIEW_PRODUCT_REPOST")]
		PRODUCT_RELATION_VIEW_PRODUCT_REPOST = 74,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_RELATION_VIEW_PRODUCT_EXPIRE")]
		PRODUCT_RELATION_VIEW_PRODUCT_EXPIRE = 75,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_CREATE")]
		SERVICEMARKET_ORDER_CREATE = 76,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_CANCEL")]
		SERVICEMARKET_ORDER_CANCEL = 77,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_PAY")]
		SERVICEMARKET_ORDER_PAY = 78,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_CLOSE")]
		SERVICEMARKET_ORDER_CLOSE = 79,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_RECEIVEGOODS_ACTION")]
		CAIGOU_MSG_PROCUREMENT_RECEIVEGOODS_ACTION = 80,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_CREATE_FAIL")]
		SERVICEMARKET_ORDER_CREATE_FAIL = 81,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_SERVICE_START")]
		SERVICEMARKET_ORDER_SERVICE_START = 82,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_SERVICE_END")]
		SERVICEMARKET_ORDER_SERVICE_END = 83,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_REJECT_REQUISITION")]
		CAIGOU_MSG_REJECT_REQUISITION = 84,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_SETTLEMENT_ACTION")]
		CAIGOU_MSG_PROCUREMENT_SETTLEMENT_ACTION = 85,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_SEND_GOODS_ACTION")]
		CAIGOU_MSG_PROCUREMENT_SEND_GOODS_ACTION = 86,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "SERVICEMARKET_ORDER_SERVICE_REFUND")]
		SERVICEMARKET_ORDER_SERVICE_REFUND = 87,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_RETURN_GOODS_ACTION")]
		CAIGOU_MSG_PROCUREMENT_RETURN_GOODS_ACTION = 88,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_MODIFY_MEMO")]
		ORDER_MODIFY_MEMO = 89,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BUYER_VIEW_MODIFY_MEMO")]
		ORDER_BUYER_VIEW_MODIFY_MEMO = 90,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PRICINGCHART_SUBMITTED")]
		CAIGOU_MSG_PRICINGCHART_SUBMITTED = 91,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_PAY_ACTION")]
		CAIGOU_MSG_PROCUREMENT_PAY_ACTION = 92,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_ORDER_ACTION")]
		CAIGOU_MSG_PROCUREMENT_ORDER_ACTION = 93,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_MSG_PROCUREMENT_TRANSPORTDEMAND_ACTION")]
		CAIGOU_MSG_PROCUREMENT_TRANSPORTDEMAND_ACTION = 94,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "ORDER_BATCH_PAY")]
		ORDER_BATCH_PAY = 95,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_SELLER_VIEW_MSG_PROCUREMENT_RECEIVEGOODS_ACTION")]
		CAIGOU_SELLER_VIEW_MSG_PROCUREMENT_RECEIVEGOODS_ACTION = 96,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_SELLER_VIEW_MSG_PROCUREMENT_CLOSE_ORDER_ACTION")]
		CAIGOU_SELLER_VIEW_MSG_PROCUREMENT_CLOSE_ORDER_ACTION = 97,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_PRODUCT_INVENTORY_CHANGE")]
		PRODUCT_PRODUCT_INVENTORY_CHANGE = 98,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "CAIGOU_SELLER_VIEW_MSG_PROCUREMENT_CREATE_ORDER_ACTION")]
		CAIGOU_SELLER_VIEW_MSG_PROCUREMENT_CREATE_ORDER_ACTION = 99,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_RELATION_VIEW_EXIT_SUPERBUYER")]
		PRODUCT_RELATION_VIEW_EXIT_SUPERBUYER = 100,

		[System.Runtime.Serialization.EnumMemberAttribute(Value = "PRODUCT_RELATION_VIEW_PRODUCT_AUDIT")]
		PRODUCT_RELATION_VIEW_PRODUCT_AUDIT = 101,
	}

}
