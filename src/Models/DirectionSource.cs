/*
 * Says whether a direction comes from an angle, a node or an axis; Angle is the default value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum DirectionSource {
        [EnumMember(Value = "Angle")]
        Angle,
        [EnumMember(Value = "Node")]
        Node,
        [EnumMember(Value = "Axis")]
        Axis,
    }
}
