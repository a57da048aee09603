namespace DalreTro.FullModels
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexTradeRefundOpQueryOrderRefundOperationListResult 
    {
        public System.Collections.Generic.ICollection<IxvonexTradeRefundOpOrderRefundOperationModel> OpOrderRefundOperationModels { get; set; }
    }
}
