/*
 * Two modes for tension-only and compression-only handling, serialized as the EnumMember string
 * "Active" or "Inactive", matching the member names.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Tension-only and compression-only handling.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum TensionCompressionOnlyMode {
        [EnumMember(Value = "Active")]
        Active,
        [EnumMember(Value = "Inactive")]
        Inactive,
    }
}
