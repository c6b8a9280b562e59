/*
 * Stepping method, read and written as the EnumMember string "Fixed" or "Adaptive", which match
 * the member names exactly.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Stepping method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum SteppingMethod {
        [EnumMember(Value = "Fixed")]
        Fixed,
        [EnumMember(Value = "Adaptive")]
        Adaptive,
    }
}
