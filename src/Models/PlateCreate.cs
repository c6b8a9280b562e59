using System.Linq;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable CS1591

namespace ElvaTra.Models
{
    // Every member is nullable so a partially filled request can be built; nothing here enforces
    // that all four corner nodes or any thickness are set before sending.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateCreate : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Total thickness of the plate including both the membrane and the bending component of the shell. Units: m</summary>
        public double? ActualThickness { get; set; }
        /// <summary>Bending component of the shell thickness. Units: m</summary>
        public double? BendingThickness { get; set; }
        /// <summary>The direction property</summary>
        public DirectionUpdate Direction { get; set; }
        /// <summary>The id property</summary>
        public int? Id { get; set; }
        /// <summary>Material for the plate.</summary>
        public int? Material { get; set; }
        /// <summary>Membrane component of the shell thickness. Units: m</summary>
        public double? MembraneThickness { get; set; }
        /// <summary>Node at corner A of the plate.</summary>
        public int? NodeA { get; set; }
        /// <summary>Node at corner B of the plate.</summary>
        public int? NodeB { get; set; }
        /// <summary>Node at corner C of the plate.  Corner C is the corner diagonally opposite corner A.</summary>
        public int? NodeC { get; set; }
        /// <summary>Node at corner D of the plate.  Corner D is the corner diagonally opposite corner B.</summary>
        public int? NodeD { get; set; }
        /// <summary>Distance from the nodes at the corners of the plate to the plane of the plate as defined by the specified direction. Units: m</summary>
        public double? Offset { get; set; }
        /// <summary>Component of the plate shell strength associated with shear strains. Units: m</summary>
        public double? ShearThickness { get; set; }
        /// <summary>The theory property</summary>
        public PlateTheory? Theory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PlateCreate"/></returns>
        public static PlateCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; no discriminator is read, so a PlateCreate is
            // always returned regardless of the payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the service's camel-case field names exactly; a renamed key is
            // silently skipped on read and that property stays null rather than failing.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "actualThickness", n => { ActualThickness = n.GetDoubleValue(); } },
                { "bendingThickness", n => { BendingThickness = n.GetDoubleValue(); } },
                { "direction", n => { Direction = n.GetObjectValue<global::ElvaTra.Models.DirectionUpdate>(global::ElvaTra.Models.DirectionUpdate.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetIntValue(); } },
                { "material", n => { Material = n.GetIntValue(); } },
                { "membraneThickness", n => { MembraneThickness = n.GetDoubleValue(); } },
                { "nodeA", n => { NodeA = n.GetIntValue(); } },
                { "nodeB", n => { NodeB = n.GetIntValue(); } },
                { "nodeC", n => { NodeC = n.GetIntValue(); } },
                { "nodeD", n => { NodeD = n.GetIntValue(); } },
                { "offset", n => { Offset = n.GetDoubleValue(); } },
                { "shearThickness", n => { ShearThickness = n.GetDoubleValue(); } },
                { "theory", n => { Theory = n.GetEnumValue<PlateTheory>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before any field is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("actualThickness", ActualThickness);
            writer.WriteDoubleValue("bendingThickness", BendingThickness);
            // Direction is written as a nested object using its own Serialize, so its field names
            // come from that type rather than from this one.
            writer.WriteObjectValue<global::ElvaTra.Models.DirectionUpdate>("direction", Direction);
            // Id is sent with the create payload like every other field, so a caller that leaves
            // it null relies on the service to assign or reject it.
            writer.WriteIntValue("id", Id);
            writer.WriteIntValue("material", Material);
            writer.WriteDoubleValue("membraneThickness", MembraneThickness);
            writer.WriteIntValue("nodeA", NodeA);
            writer.WriteIntValue("nodeB", NodeB);
            writer.WriteIntValue("nodeC", NodeC);
            writer.WriteIntValue("nodeD", NodeD);
            writer.WriteDoubleValue("offset", Offset);
            writer.WriteDoubleValue("shearThickness", ShearThickness);
            // Every property is written in this order even when null; how a null nullable value
            // appears in the output depends on the writer, not on this model.
            writer.WriteEnumValue<PlateTheory>("theory", Theory);
        }
    }
}
#pragma warning restore CS1591
