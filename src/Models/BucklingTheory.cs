/*
 * Selects the buckling eigensolver by EnumMember string; SigncountEigensolver is first, so it is
 * the default value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum BucklingTheory {
        [EnumMember(Value = "SigncountEigensolver")]
        SigncountEigensolver,
        [EnumMember(Value = "ClassicEigensolver")]
        ClassicEigensolver,
    }
}
