using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Steel member type a steel member filter selects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FilterSteelMemberType {
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Beam")]
        Beam,
        [EnumMember(Value = "Column")]
        Column,
        [EnumMember(Value = "Brace")]
        Brace,
    }
}
