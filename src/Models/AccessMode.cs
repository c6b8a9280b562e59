/*
 * Three access levels, exchanged as their EnumMember strings; ReadWrite is declared first, so
 * default(AccessMode) is ReadWrite.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AccessMode {
        [EnumMember(Value = "ReadWrite")]
        ReadWrite,
        [EnumMember(Value = "ReadOnly")]
        ReadOnly,
        [EnumMember(Value = "NoAccess")]
        NoAccess,
    }
}
