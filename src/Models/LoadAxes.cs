/*
 * Coordinate system for loads, serialized through its EnumMember strings "Global" and "Local",
 * which match the member names letter for letter.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Axes coordinate system for loading.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum LoadAxes {
        [EnumMember(Value = "Global")]
        Global,
        [EnumMember(Value = "Local")]
        Local,
    }
}
