/*
 * Lists the node kinds a filter selects; each member serializes as the string in its EnumMember
 * attribute.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Node type a node filter selects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FilterNodeType {
        /// <summary>
        /// Renaming a member leaves its wire string unchanged, because this attribute sets it.
        /// </summary>
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Restrained")]
        Restrained,
        [EnumMember(Value = "Unrestrained")]
        Unrestrained,
    }
}
