using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace ElvaTra.Models {
    /// <summary>Represents a member in the model.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Member : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Overall cable length</summary>
        public double? CableLength { get; set; }
        /// <summary>Which end of the members the member is connected to the nodes at</summary>
        public MemberDirection Direction { get; set; }
        /// <summary>Compressive force limit for fuse release.</summary>
        public double? FuseCompressionLimit { get; set; }
        /// <summary>Tensile force limit for fuse release.</summary>
        public double? FuseTensionLimit { get; set; }
        /// <summary>Compressive force limit for gap release.</summary>
        public double? GapCompressionLimit { get; set; }
        /// <summary>Tensile force limit for gap release.</summary>
        public double? GapTensionLimit { get; set; }
        /// <summary>Offset member at each end from node</summary>
        public bool? HasOffsets { get; set; }
        /// <summary>Member number.</summary>
        public int? Id { get; set; }
        /// <summary>Material number</summary>
        public int? Material { get; set; }
        /// <summary>First node assignment</summary>
        public int? NodeA { get; set; }
        /// <summary>Second node assignment</summary>
        public int? NodeB { get; set; }
        /// <summary>Member offsets - NodeA</summary>
        public MemberOffset Offsets { get; set; }
        /// <summary>Member releases.</summary>
        public MemberRelease Releases { get; set; }
        /// <summary>Section number</summary>
        public int? Section { get; set; }
        /// <summary>The type property</summary>
        public MemberType? Type { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.Member"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Member CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every payload maps to a plain Member; a derived type
            // would need a check added here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Member();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{string, Action}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly, in camelCase; a property whose key
            // is absent is skipped and stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"cableLength", (n) => { CableLength = n.GetDoubleValue(); } },
                {"direction", (n) => { Direction = n.GetObjectValue<ElvaTra.Models.MemberDirection>(ElvaTra.Models.MemberDirection.CreateFromDiscriminatorValue); } },
                {"fuseCompressionLimit", (n) => { FuseCompressionLimit = n.GetDoubleValue(); } },
                {"fuseTensionLimit", (n) => { FuseTensionLimit = n.GetDoubleValue(); } },
                {"gapCompressionLimit", (n) => { GapCompressionLimit = n.GetDoubleValue(); } },
                {"gapTensionLimit", (n) => { GapTensionLimit = n.GetDoubleValue(); } },
                {"hasOffsets", (n) => { HasOffsets = n.GetBoolValue(); } },
                {"id", (n) => { Id = n.GetIntValue(); } },
                {"material", (n) => { Material = n.GetIntValue(); } },
                {"nodeA", (n) => { NodeA = n.GetIntValue(); } },
                {"nodeB", (n) => { NodeB = n.GetIntValue(); } },
                {"offsets", (n) => { Offsets = n.GetObjectValue<ElvaTra.Models.MemberOffset>(ElvaTra.Models.MemberOffset.CreateFromDiscriminatorValue); } },
                {"releases", (n) => { Releases = n.GetObjectValue<ElvaTra.Models.MemberRelease>(ElvaTra.Models.MemberRelease.CreateFromDiscriminatorValue); } },
                {"section", (n) => { Section = n.GetIntValue(); } },
                {"type", (n) => { Type = n.GetEnumValue<ElvaTra.Models.MemberType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws at once instead of failing partway through, so nothing is half
            // written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("cableLength", CableLength);
            // Direction and Offsets are objects rather than enums, so they are written as nested
            // JSON; a null one is left to the writer to handle.
            writer.WriteObjectValue<ElvaTra.Models.MemberDirection>("direction", Direction);
            writer.WriteDoubleValue("fuseCompressionLimit", FuseCompressionLimit);
            writer.WriteDoubleValue("fuseTensionLimit", FuseTensionLimit);
            writer.WriteDoubleValue("gapCompressionLimit", GapCompressionLimit);
            writer.WriteDoubleValue("gapTensionLimit", GapTensionLimit);
            writer.WriteBoolValue("hasOffsets", HasOffsets);
            writer.WriteIntValue("id", Id);
            writer.WriteIntValue("material", Material);
            writer.WriteIntValue("nodeA", NodeA);
            writer.WriteIntValue("nodeB", NodeB);
            writer.WriteObjectValue<ElvaTra.Models.MemberOffset>("offsets", Offsets);
            writer.WriteObjectValue<ElvaTra.Models.MemberRelease>("releases", Releases);
            writer.WriteIntValue("section", Section);
            // Type is a nullable enum, so an unset member type reaches the writer as null rather
            // than as the first enum value.
            writer.WriteEnumValue<ElvaTra.Models.MemberType>("type", Type);
        }
    }
}
