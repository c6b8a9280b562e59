/*
 * Sign of the friction normal force when serialized: Kiota reads and writes the EnumMember strings
 * "Positive" and "Negative", which equal the member names.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Friction normal force direction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FrictionNormalDirection {
        [EnumMember(Value = "Positive")]
        Positive,
        [EnumMember(Value = "Negative")]
        Negative,
    }
}
