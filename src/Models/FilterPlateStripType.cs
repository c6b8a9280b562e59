using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Plate strip type a plate strip filter selects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FilterPlateStripType {
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Longitudinal")]
        Longitudinal,
        [EnumMember(Value = "Transverse")]
        Transverse,
    }
}
