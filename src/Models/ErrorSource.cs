using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Unknown is the last member, so default(ErrorSource) is EvreRix, not Unknown. Check Source
    /// for null rather than relying on default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum ErrorSource {
        [EnumMember(Value = "EvreRix")]
        EvreRix,
        [EnumMember(Value = "Validation")]
        Validation,
        [EnumMember(Value = "Api")]
        Api,
        [EnumMember(Value = "Infrastructure")]
        Infrastructure,
        [EnumMember(Value = "Unknown")]
        Unknown,
    }
}
