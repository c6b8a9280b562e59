/*
 * Member types a filter can match, each exchanged as its EnumMember string; the 25 members are
 * numbered 0 to 24 in declaration order.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FilterMemberType {
        /// <summary>
        /// All is value zero, so an unset non-nullable field reads as All.
        /// </summary>
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Normal")]
        Normal,
        [EnumMember(Value = "TensionOnly")]
        TensionOnly,
        /// <summary>
        /// CompOnly is sent exactly in this abbreviated form, not spelled out like TensionOnly.
        /// </summary>
        [EnumMember(Value = "CompOnly")]
        CompOnly,
        [EnumMember(Value = "Cable")]
        Cable,
        [EnumMember(Value = "Rigid")]
        Rigid,
        [EnumMember(Value = "Pinned")]
        Pinned,
        [EnumMember(Value = "SemiRigid")]
        SemiRigid,
        [EnumMember(Value = "Offset")]
        Offset,
        [EnumMember(Value = "Duplicated")]
        Duplicated,
        [EnumMember(Value = "Rotated")]
        Rotated,
        [EnumMember(Value = "Transposed")]
        Transposed,
        /// <summary>
        /// AlongX, AlongY and AlongZ are three separate members, values 12 to 14; a direction is
        /// not a combinable flag, as the enum has no Flags attribute.
        /// </summary>
        [EnumMember(Value = "AlongX")]
        AlongX,
        [EnumMember(Value = "AlongY")]
        AlongY,
        [EnumMember(Value = "AlongZ")]
        AlongZ,
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical,
        [EnumMember(Value = "FreeEnd")]
        FreeEnd,
        [EnumMember(Value = "DuplicatedDesign")]
        DuplicatedDesign,
        [EnumMember(Value = "Factored")]
        Factored,
        [EnumMember(Value = "Gap")]
        Gap,
        [EnumMember(Value = "BrittleFuse")]
        BrittleFuse,
        [EnumMember(Value = "PlasticFuse")]
        PlasticFuse,
        [EnumMember(Value = "Pulley")]
        Pulley,
        [EnumMember(Value = "Truss")]
        Truss,
    }
}
