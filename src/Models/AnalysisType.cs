/*
 * Kinds of structural analysis, each serialized as its EnumMember string rather than its numeric
 * value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AnalysisType {
        [EnumMember(Value = "LinearStaticAnalysis")]
        LinearStaticAnalysis,
        [EnumMember(Value = "NonLinearStaticAnalysis")]
        NonLinearStaticAnalysis,
        [EnumMember(Value = "DynamicFrequencyAnalysis")]
        DynamicFrequencyAnalysis,
        [EnumMember(Value = "SpectralResponseAnalysis")]
        SpectralResponseAnalysis,
        [EnumMember(Value = "BucklingAnalysis")]
        BucklingAnalysis,
        [EnumMember(Value = "HarmonicAnalysis")]
        HarmonicAnalysis,
        [EnumMember(Value = "LinearTransientAnalysis")]
        LinearTransientAnalysis,
        [EnumMember(Value = "NonLinearTransientAnalysis")]
        NonLinearTransientAnalysis,
        /// <summary>
        /// None is declared last, so default(AnalysisType) is LinearStaticAnalysis rather than
        /// None; check a nullable field for null to tell an unset value apart.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
    }
}
