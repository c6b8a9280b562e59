using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // A plate element with up to four corner nodes, nodeA to nodeD, which are integer node ids. It
    // also has separate membrane, bending and shear thicknesses next to the actual thickness, plus
    // a material id, an offset and a theory.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Plate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The actualThickness property</summary>
        public double? ActualThickness { get; set; }
        /// <summary>The bendingThickness property</summary>
        public double? BendingThickness { get; set; }
        /// <summary>The direction property</summary>
        public PlateDirection Direction { get; set; }
        /// <summary>The id property</summary>
        public int? Id { get; set; }
        /// <summary>The material property</summary>
        public int? Material { get; set; }
        /// <summary>The membraneThickness property</summary>
        public double? MembraneThickness { get; set; }
        /// <summary>The nodeA property</summary>
        public int? NodeA { get; set; }
        /// <summary>The nodeB property</summary>
        public int? NodeB { get; set; }
        /// <summary>The nodeC property</summary>
        public int? NodeC { get; set; }
        /// <summary>The nodeD property</summary>
        public int? NodeD { get; set; }
        /// <summary>The offset property</summary>
        public double? Offset { get; set; }
        /// <summary>The shearThickness property</summary>
        public double? ShearThickness { get; set; }
        /// <summary>The theory property</summary>
        public PlateTheory? Theory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Plate"/></returns>
        public static Plate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null; a payload always produces a plain Plate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Plate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Direction is read as a nested object through its own factory, so a change to its
            // shape belongs in PlateDirection. Unlike the other members it is not a nullable value
            // type, and it stays null when the key is missing.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"actualThickness", n => { ActualThickness = n.GetDoubleValue(); } },
                {"bendingThickness", n => { BendingThickness = n.GetDoubleValue(); } },
                {"direction", n => { Direction = n.GetObjectValue<PlateDirection>(PlateDirection.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"material", n => { Material = n.GetIntValue(); } },
                {"membraneThickness", n => { MembraneThickness = n.GetDoubleValue(); } },
                {"nodeA", n => { NodeA = n.GetIntValue(); } },
                {"nodeB", n => { NodeB = n.GetIntValue(); } },
                {"nodeC", n => { NodeC = n.GetIntValue(); } },
                {"nodeD", n => { NodeD = n.GetIntValue(); } },
                {"offset", n => { Offset = n.GetDoubleValue(); } },
                {"shearThickness", n => { ShearThickness = n.GetDoubleValue(); } },
                {"theory", n => { Theory = n.GetEnumValue<PlateTheory>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null values are skipped by the writer. Direction is written as a nested object
            // through its own Serialize method.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("actualThickness", ActualThickness);
            writer.WriteDoubleValue("bendingThickness", BendingThickness);
            writer.WriteObjectValue<PlateDirection>("direction", Direction);
            writer.WriteIntValue("id", Id);
            writer.WriteIntValue("material", Material);
            writer.WriteDoubleValue("membraneThickness", MembraneThickness);
            writer.WriteIntValue("nodeA", NodeA);
            writer.WriteIntValue("nodeB", NodeB);
            writer.WriteIntValue("nodeC", NodeC);
            writer.WriteIntValue("nodeD", NodeD);
            writer.WriteDoubleValue("offset", Offset);
            writer.WriteDoubleValue("shearThickness", ShearThickness);
            writer.WriteEnumValue<PlateTheory>("theory", Theory);
        }
    }
}
