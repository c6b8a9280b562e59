/*
 * Expansion choice, None or All, sent as its EnumMember string; None is first and thus the
 * default.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum ExpandOption {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "All")]
        All,
    }
}
