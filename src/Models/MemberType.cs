/*
 * Four member behaviours serialized by their EnumMember strings, which equal the member names, so
 * TensionOnly is read and written as "TensionOnly" and Cable as "Cable".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Member type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MemberType {
        [EnumMember(Value = "Normal")]
        Normal,
        [EnumMember(Value = "TensionOnly")]
        TensionOnly,
        [EnumMember(Value = "CompressionOnly")]
        CompressionOnly,
        [EnumMember(Value = "Cable")]
        Cable,
    }
}
