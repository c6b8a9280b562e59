/*
 * Temperature unit, serialized through EnumMember as "degC" for DegC or "degF" for DegF rather
 * than by member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Temperature unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum TemperatureUnit {
        [EnumMember(Value = "degC")]
        DegC,
        [EnumMember(Value = "degF")]
        DegF,
    }
}
