/*
 * Four moment units; serialization uses the EnumMember strings rather than member names, so KNm
 * becomes "kNm", Kipft "kipft" and Kipin "kipin".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Moment unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MomentUnit {
        [EnumMember(Value = "Nm")]
        Nm,
        [EnumMember(Value = "kNm")]
        KNm,
        [EnumMember(Value = "kipft")]
        Kipft,
        [EnumMember(Value = "kipin")]
        Kipin,
    }
}
