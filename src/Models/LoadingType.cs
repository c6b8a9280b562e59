using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// How load increments are applied over the steps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum LoadingType {
        [EnumMember(Value = "Proportional")]
        Proportional,
        [EnumMember(Value = "Incremental")]
        Incremental,
    }
}
