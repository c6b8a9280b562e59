/*
 * Plate element type, serialized as the EnumMember string "Standard" or "Drilling", each the same
 * as its member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Plate element type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum PlateType {
        [EnumMember(Value = "Standard")]
        Standard,
        [EnumMember(Value = "Drilling")]
        Drilling,
    }
}
