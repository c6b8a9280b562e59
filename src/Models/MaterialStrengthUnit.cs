/*
 * Four material strength units; the EnumMember strings keep their mixed case, so MPa stays "MPa"
 * while KPa is written "kPa" and Ksi "ksi".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Material strength unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MaterialStrengthUnit {
        [EnumMember(Value = "MPa")]
        MPa,
        [EnumMember(Value = "kPa")]
        KPa,
        [EnumMember(Value = "ksi")]
        Ksi,
        [EnumMember(Value = "psi")]
        Psi,
    }
}
