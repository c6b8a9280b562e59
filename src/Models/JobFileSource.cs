/*
 * Origin of a job file, serialized as the EnumMember string "Local" or "Sample"; no other wire
 * value has a member here.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Where a job file lives.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum JobFileSource {
        [EnumMember(Value = "Local")]
        Local,
        [EnumMember(Value = "Sample")]
        Sample,
    }
}
