using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DalreTro.StandardModels
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public partial class IxvonexRelationGetOverviewByConsignerIdResult 
    {
        [Newtonsoft.Json.JsonProperty("waitConfirmAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? WaitConfirmAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("hasConsignProductAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? HasConsignProductAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("supplierAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SupplierAmount { get; set; }
    
    }
    
}
