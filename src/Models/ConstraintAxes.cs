/*
 * Global or inclined constraint axes; Global is declared first and is therefore the default value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum ConstraintAxes {
        [EnumMember(Value = "Global")]
        Global,
        [EnumMember(Value = "Inclined")]
        Inclined,
    }
}
