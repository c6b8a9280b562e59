/*
 * Origin of a moving load vehicle, serialized as "User" or "Library" through EnumMember; both
 * strings match their member names exactly.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Where a vehicle comes from.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MovingLoadVehicleSource {
        [EnumMember(Value = "User")]
        User,
        [EnumMember(Value = "Library")]
        Library,
    }
}
