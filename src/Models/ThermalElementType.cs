/*
 * Thermal element type, serialized as the EnumMember string "Member" or "Plate", each identical to
 * its member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Thermal element type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum ThermalElementType {
        [EnumMember(Value = "Member")]
        Member,
        [EnumMember(Value = "Plate")]
        Plate,
    }
}
