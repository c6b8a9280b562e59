/*
 * Displacement theory for non-linear analysis, read and written as the EnumMember strings
 * "SmallDisplacement" and "LargeDisplacement", the same as the member names.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Non linear theory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum NonLinearTheory {
        [EnumMember(Value = "SmallDisplacement")]
        SmallDisplacement,
        [EnumMember(Value = "LargeDisplacement")]
        LargeDisplacement,
    }
}
