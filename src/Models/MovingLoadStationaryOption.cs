using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Whether stationary load cases are generated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MovingLoadStationaryOption {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "All")]
        All,
    }
}
