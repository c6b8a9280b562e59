#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    #pragma warning restore CS1591
    /// <summary>
    /// Request body for changing an existing section's values directly. It has no Library,
    /// AngleType, Source, Shapes or Transposed fields, so those cannot be changed through this
    /// record.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SectionUpdate : IParsable 
    {
        /// <summary>Default member A - section area</summary>
        public double? A { get; set; }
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
        /// <summary>Default member Mark - the section mark, also known as the section code</summary>
        public string Mark { get; set; }
        /// <summary>Default member Name - section name</summary>
        public string Name { get; set; }
        /// <summary>Default member PrincipalAngle - angle between global axis system and principal axis system</summary>
        public double? PrincipalAngle { get; set; }
        /// <summary>Default member TorsionFactor - more data about the section torsion factor - theoretical max shear stress / torsion stress ()</summary>
        public double? TorsionFactor { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SectionUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the result is always a plain SectionUpdate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SectionUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // These keys must match the Serialize calls below, or a value will round-trip in one
            // direction only.
            return new Dictionary<string, Action<IParseNode>> {
                {"a", n => { A = n.GetDoubleValue(); } },
                {"areaFactor", n => { AreaFactor = n.GetDoubleValue(); } },
                {"ay", n => { Ay = n.GetDoubleValue(); } },
                {"az", n => { Az = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"iy", n => { Iy = n.GetDoubleValue(); } },
                {"iyFactor", n => { IyFactor = n.GetDoubleValue(); } },
                {"iz", n => { Iz = n.GetDoubleValue(); } },
                {"izFactor", n => { IzFactor = n.GetDoubleValue(); } },
                {"j", n => { J = n.GetDoubleValue(); } },
                {"mark", n => { Mark = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"principalAngle", n => { PrincipalAngle = n.GetDoubleValue(); } },
                {"torsionFactor", n => { TorsionFactor = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("a", A);
            writer.WriteDoubleValue("areaFactor", AreaFactor);
            writer.WriteDoubleValue("ay", Ay);
            writer.WriteDoubleValue("az", Az);
            // Id is written together with the values; nothing here checks that it is set, so
            // requiring it is left to the caller.
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("iy", Iy);
            writer.WriteDoubleValue("iyFactor", IyFactor);
            writer.WriteDoubleValue("iz", Iz);
            writer.WriteDoubleValue("izFactor", IzFactor);
            writer.WriteDoubleValue("j", J);
            writer.WriteStringValue("mark", Mark);
            writer.WriteStringValue("name", Name);
            writer.WriteDoubleValue("principalAngle", PrincipalAngle);
            // TorsionFactor is the last field; unlike Section, no transposed flag follows it.
            writer.WriteDoubleValue("torsionFactor", TorsionFactor);
        }
    }
}
#pragma warning restore CS0618
