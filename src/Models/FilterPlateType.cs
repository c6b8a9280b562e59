/*
 * Lists the plate kinds a plate filter selects, serialized by their EnumMember strings rather than
 * by member name or number.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Plate type a plate filter selects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FilterPlateType {
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Tri")]
        Tri,
        [EnumMember(Value = "Quad")]
        Quad,
    }
}
