namespace DalreTro.FullModels
{
    using System = global::System;

    /// <summary>
    /// ＣＣＸ贸易标协签约信息
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexSharedTradeModelOrderOrderEntryBizSignModel
    {


    }
}
