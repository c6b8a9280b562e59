using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// What a moving load scenario moves: a vehicle or a pressure.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MovingLoadType {
        [EnumMember(Value = "Vehicle")]
        Vehicle,
        [EnumMember(Value = "Pressure")]
        Pressure,
    }
}
