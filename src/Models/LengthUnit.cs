/*
 * Five length units; serialization uses the lower-case EnumMember strings, so a member such as Mm
 * or Ft is written as "mm" or "ft" rather than by its name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Length unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum LengthUnit {
        [EnumMember(Value = "mm")]
        Mm,
        [EnumMember(Value = "cm")]
        Cm,
        [EnumMember(Value = "m")]
        M,
        [EnumMember(Value = "in")]
        In,
        [EnumMember(Value = "ft")]
        Ft,
    }
}
