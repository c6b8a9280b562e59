/*
 * Vertical axis convention, serialized as the EnumMember string "Y" or "Z", identical to the
 * member names.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Vertical axis direction convention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum VerticalAxis {
        [EnumMember(Value = "Y")]
        Y,
        [EnumMember(Value = "Z")]
        Z,
    }
}
