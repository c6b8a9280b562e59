/*
 * Enumerates five force units for serialized models; each EnumMember value is the exact wire
 * string, so KN is written and read as "kN", not "KN".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Force unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum ForceUnit {
        [EnumMember(Value = "N")]
        N,
        [EnumMember(Value = "kN")]
        KN,
        [EnumMember(Value = "MN")]
        MN,
        [EnumMember(Value = "lbf")]
        Lbf,
        [EnumMember(Value = "kip")]
        Kip,
    }
}
