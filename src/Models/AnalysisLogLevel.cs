/*
 * Severity levels for analysis log entries; declaration order makes Info zero, Warning one and
 * Error two.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AnalysisLogLevel {
        [EnumMember(Value = "Info")]
        Info,
        [EnumMember(Value = "Warning")]
        Warning,
        [EnumMember(Value = "Error")]
        Error,
    }
}
