/*
 * Axis directions exchanged as EnumMember strings; NotApplicable is zero and the default.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum DirectionAxis {
        [EnumMember(Value = "NotApplicable")]
        NotApplicable,
        [EnumMember(Value = "XAxis")]
        XAxis,
        [EnumMember(Value = "YAxis")]
        YAxis,
        [EnumMember(Value = "ZAxis")]
        ZAxis,
        /// <summary>
        /// Negative directions are separate members after the positive three, not a sign applied to
        /// them, so NegativeXAxis has value four.
        /// </summary>
        [EnumMember(Value = "NegativeXAxis")]
        NegativeXAxis,
        [EnumMember(Value = "NegativeYAxis")]
        NegativeYAxis,
        [EnumMember(Value = "NegativeZAxis")]
        NegativeZAxis,
    }
}
