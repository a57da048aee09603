namespace DalreTro.StandardModels
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeGetBuyerOrderListResult : DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetBuyerOrderListResult { }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeGetSellerOrderListResult : DalreTro.FullModels.ComIxvonexTradeIxvonexTradeGetSellerOrderListResult { }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexInvoiceGetResult : DalreTro.FullModels.ComIxvonexTradeIxvonexInvoiceGetResult { }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeCancelResult : DalreTro.FullModels.ComIxvonexTradeIxvonexTradeCancelResult { }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexTradeOrderPostponeConfirmTimeResult : DalreTro.FullModels.ComIxvonexTradeIxvonexTradeOrderPostponeConfirmTimeResult { }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class TradeOrderModifyOrderPriceResult : DalreTro.FullModels.CnIxvonexOpenTradeOrderModifyOrderPriceResult { }
}
