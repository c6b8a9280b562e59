/*
 * Three friction normal axis choices; each EnumMember string matches its member name exactly, so
 * the serialized form is "LongDir", "TranDir" or "VertDir".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Friction normal force axis.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FrictionNormalAxis {
        [EnumMember(Value = "LongDir")]
        LongDir,
        [EnumMember(Value = "TranDir")]
        TranDir,
        [EnumMember(Value = "VertDir")]
        VertDir,
    }
}
