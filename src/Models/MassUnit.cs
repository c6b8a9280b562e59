/*
 * Three mass units whose serialized form is the lower-case EnumMember string: Kg as "kg", T as "t"
 * and Lb as "lb".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Mass unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MassUnit {
        [EnumMember(Value = "kg")]
        Kg,
        [EnumMember(Value = "t")]
        T,
        [EnumMember(Value = "lb")]
        Lb,
    }
}
