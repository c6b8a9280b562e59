using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Load position units: unit length or projections.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum LoadPositionUnits {
        [EnumMember(Value = "UnitLength")]
        UnitLength,
        [EnumMember(Value = "Projections")]
        Projections,
    }
}
