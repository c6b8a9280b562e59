/*
 * Four axis choices, All, X, Y and Z, each serialized as the EnumMember string that equals its
 * member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Optimization axis.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum OptimizationAxis {
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "X")]
        X,
        [EnumMember(Value = "Y")]
        Y,
        [EnumMember(Value = "Z")]
        Z,
    }
}
