/*
 * Names the acceleration units the models exchange; each EnumMember string is the text read and
 * written in place of the member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AccelerationUnit {
        [EnumMember(Value = "gs")]
        Gs,
        [EnumMember(Value = "ftpersec2")]
        Ftpersec2,
        [EnumMember(Value = "inpersec2")]
        Inpersec2,
        [EnumMember(Value = "mpersec2")]
        Mpersec2,
        [EnumMember(Value = "cmpersec2")]
        Cmpersec2,
        [EnumMember(Value = "mmpersec2")]
        Mmpersec2,
        /// <summary>
        /// Wire text starts lowercase, unlike the identifier.
        /// </summary>
        [EnumMember(Value = "kNperkg")]
        KNperkg,
    }
}
