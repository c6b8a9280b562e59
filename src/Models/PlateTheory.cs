/*
 * Plate element theory, serialized as the EnumMember string "Thin" or "Thick"; the strings match
 * the member names exactly.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Plate element theory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum PlateTheory {
        [EnumMember(Value = "Thin")]
        Thin,
        [EnumMember(Value = "Thick")]
        Thick,
    }
}
