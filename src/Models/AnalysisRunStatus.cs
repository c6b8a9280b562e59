/*
 * States of an analysis run, exchanged as EnumMember strings; numbers follow declaration order,
 * Queued being zero.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AnalysisRunStatus {
        [EnumMember(Value = "Queued")]
        Queued,
        [EnumMember(Value = "Running")]
        Running,
        [EnumMember(Value = "Cancelling")]
        Cancelling,
        /// <summary>
        /// Inserting or reordering members shifts these numeric values, though the wire strings
        /// stay the same.
        /// </summary>
        [EnumMember(Value = "Completed")]
        Completed,
        [EnumMember(Value = "Failed")]
        Failed,
        [EnumMember(Value = "Cancelled")]
        Cancelled,
    }
}
