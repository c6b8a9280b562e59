/*
 * Chooses local or global axes; Local is declared first, so default(AxesType) is Local.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AxesType {
        [EnumMember(Value = "Local")]
        Local,
        [EnumMember(Value = "Global")]
        Global,
    }
}
