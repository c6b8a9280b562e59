using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Filter mode: include or exclude the selected items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FilterMode {
        [EnumMember(Value = "Include")]
        Include,
        [EnumMember(Value = "Exclude")]
        Exclude,
    }
}
