/*
 * Storage scheme for the matrix, serialized as the EnumMember string "Banded" or "Sparse", each
 * identical to its member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// Matrix storage type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum MatrixType {
        [EnumMember(Value = "Banded")]
        Banded,
        [EnumMember(Value = "Sparse")]
        Sparse,
    }
}
