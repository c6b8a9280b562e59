/*
 * Three mass density units; the wire strings come from EnumMember, so Kgperm3 is serialized as
 * "kgperm3", Tperm3 as "tperm3" and Lbperft3 as "lbperft3".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Mass density unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MassDensityUnit {
        [EnumMember(Value = "kgperm3")]
        Kgperm3,
        [EnumMember(Value = "tperm3")]
        Tperm3,
        [EnumMember(Value = "lbperft3")]
        Lbperft3,
    }
}
