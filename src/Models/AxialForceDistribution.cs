/*
 * Linear or non-linear axial force distribution, written as its EnumMember string; the default is
 * Linear.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AxialForceDistribution {
        [EnumMember(Value = "Linear")]
        Linear,
        [EnumMember(Value = "NonLinear")]
        NonLinear,
    }
}
