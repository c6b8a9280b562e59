/*
 * Angle-type choices, exchanged as EnumMember strings; NotApplicable is declared first, so it is
 * both zero and the default value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AngleType {
        [EnumMember(Value = "NotApplicable")]
        NotApplicable,
        [EnumMember(Value = "SingleType")]
        SingleType,
        [EnumMember(Value = "ShortShort")]
        ShortShort,
        [EnumMember(Value = "LongLong")]
        LongLong,
        [EnumMember(Value = "Starred")]
        Starred,
    }
}
