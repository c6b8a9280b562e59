/*
 * Optimization choices for an analysis, exchanged as their EnumMember strings.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AnalysisOptimizationMethod {
        /// <summary>
        /// None is declared first, so it is the zero value and what
        /// default(AnalysisOptimizationMethod) yields.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "General")]
        General,
        [EnumMember(Value = "Linear")]
        Linear,
        [EnumMember(Value = "Circular")]
        Circular,
    }
}
