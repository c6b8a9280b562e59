#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    #pragma warning restore CS1591
    /// <summary>
    /// Record of a section's cross-section properties as read from or sent to the service. Every
    /// value is nullable, so a property left null means the field was absent or not yet set, not
    /// zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Section : IParsable 
    {
        /// <summary>Default member A - section area</summary>
        public double? A { get; set; }
        /// <summary>Default member AngleType - type of section angle</summary>
        public AngleType? AngleType { get; set; }
        /// <summary>Default member AreaFactor - more data about the section area - theoretical max stress / axial stress ()</summary>
        public double? AreaFactor { get; set; }
        /// <summary>Default member Ay - shear area about principal Y axis</summary>
        public double? Ay { get; set; }
        /// <summary>Default member Az - shear area about principal Z axis</summary>
        public double? Az { get; set; }
        /// <summary>Default member Id - section ID</summary>
        public int? Id { get; set; }
        /// <summary>Default member Iy - moment of inertia about the principal Y axis</summary>
        public double? Iy { get; set; }
        /// <summary>Default member IyFactor - more data about the section moment of inertia about the principal Y axis - theoretical max stress / bending stress ()</summary>
        public double? IyFactor { get; set; }
        /// <summary>Default member Iz - moment of inertia about the principal Z axis</summary>
        public double? Iz { get; set; }
        /// <summary>Default member IzFactor - more data about the section moment of inertia about the principal Z axis - theoretical max stress / bending stress ()</summary>
        public double? IzFactor { get; set; }
        /// <summary>Default member J - torsion constant</summary>
        public double? J { get; set; }
        /// <summary>Default member Library - section library name</summary>
        public string Library { get; set; }
        /// <summary>Default member Mark - the section mark, also known as the section code</summary>
        public string Mark { get; set; }
        /// <summary>Default member Name - section name</summary>
        public string Name { get; set; }
        /// <summary>Default member PrincipalAngle - angle between global axis system and principal axis system</summary>
        public double? PrincipalAngle { get; set; }
        /// <summary>Default member Shapes - section shape count</summary>
        public int? Shapes { get; set; }
        /// <summary>Default member Source - the property source</summary>
        public PropertySource? Source { get; set; }
        /// <summary>Default member TorsionFactor - more data about the section torsion factor - theoretical max shear stress / torsion stress ()</summary>
        public double? TorsionFactor { get; set; }
        /// <summary>Default member Transposed - section is transposed, the cross section axes are exchanged or renamed</summary>
        public bool? Transposed { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Section CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Parsing only checks that a node is present; there is no discriminator, so the result
            // is always a plain Section with every property null until the field deserializers
            // fill it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Section();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names exactly, with a lower-case first letter; a field
            // whose name is not in this map is not assigned to any property here. A new map is
            // built on every call, and each entry writes into this instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"a", n => { A = n.GetDoubleValue(); } },
                {"angleType", n => { AngleType = n.GetEnumValue<AngleType>(); } },
                {"areaFactor", n => { AreaFactor = n.GetDoubleValue(); } },
                {"ay", n => { Ay = n.GetDoubleValue(); } },
                {"az", n => { Az = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"iy", n => { Iy = n.GetDoubleValue(); } },
                {"iyFactor", n => { IyFactor = n.GetDoubleValue(); } },
                {"iz", n => { Iz = n.GetDoubleValue(); } },
                {"izFactor", n => { IzFactor = n.GetDoubleValue(); } },
                {"j", n => { J = n.GetDoubleValue(); } },
                {"library", n => { Library = n.GetStringValue(); } },
                {"mark", n => { Mark = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"principalAngle", n => { PrincipalAngle = n.GetDoubleValue(); } },
                {"shapes", n => { Shapes = n.GetIntValue(); } },
                {"source", n => { Source = n.GetEnumValue<PropertySource>(); } },
                {"torsionFactor", n => { TorsionFactor = n.GetDoubleValue(); } },
                {"transposed", n => { Transposed = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written, so a failure never leaves a
            // half-written object behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in alphabetical order of wire name, the same order as the
            // deserializer map; keep both lists in step when a field is added, or it will be read
            // but never sent, or the reverse.
            writer.WriteDoubleValue("a", A);
            writer.WriteEnumValue<AngleType>("angleType", AngleType);
            writer.WriteDoubleValue("areaFactor", AreaFactor);
            writer.WriteDoubleValue("ay", Ay);
            writer.WriteDoubleValue("az", Az);
            // Id is written like any other field, so a Section read from the service and sent back
            // keeps its identity.
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("iy", Iy);
            writer.WriteDoubleValue("iyFactor", IyFactor);
            writer.WriteDoubleValue("iz", Iz);
            writer.WriteDoubleValue("izFactor", IzFactor);
            writer.WriteDoubleValue("j", J);
            writer.WriteStringValue("library", Library);
            writer.WriteStringValue("mark", Mark);
            writer.WriteStringValue("name", Name);
            writer.WriteDoubleValue("principalAngle", PrincipalAngle);
            writer.WriteIntValue("shapes", Shapes);
            // Enum values go out under the writer's own name mapping, and a value the service does
            // not know may not read back into PropertySource or AngleType.
            writer.WriteEnumValue<PropertySource>("source", Source);
            writer.WriteDoubleValue("torsionFactor", TorsionFactor);
            writer.WriteBoolValue("transposed", Transposed);
        }
    }
}
#pragma warning restore CS0618
