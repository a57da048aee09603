/*
 * Declares no members, so Newtonsoft.Json writes it as an empty object.
 */
namespace DalreTro.FullModels
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class IxvonexSharedTradeModelSpecInfoModel
    {


    }
}
