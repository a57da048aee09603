namespace DalreTro.FullModels
{
    /// <summary>
    /// The error body of a 400 reply; the same class the standard client reads.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.27.0 (Newtonsoft.Json v10.0.0.0)")]
    public class ErrorResponse : DalreTro.StandardModels.ErrorResponse
    {
    }
}
