/*
 * Solver choice, serialized through EnumMember as "Band" or "Front", strings equal to the member
 * names.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Solver type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum SolverType {
        [EnumMember(Value = "Band")]
        Band,
        [EnumMember(Value = "Front")]
        Front,
    }
}
