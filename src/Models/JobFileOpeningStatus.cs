using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Whether a job file can be opened.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum JobFileOpeningStatus {
        [EnumMember(Value = "Available")]
        Available,
        [EnumMember(Value = "Locked")]
        Locked,
        [EnumMember(Value = "NotFound")]
        NotFound,
    }
}
