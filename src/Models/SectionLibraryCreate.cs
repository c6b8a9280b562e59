#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    #pragma warning restore CS1591
    /// <summary>
    /// Request body for creating a section from a named library, or updating one. It carries no
    /// area, inertia, torsion or angle values, only library, mark and factors, unlike SectionUpdate
    /// and SectionUserCreate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SectionLibraryCreate : IParsable 
    {
        /// <summary>Default member AngleType - type of section angle</summary>
        public AngleType? AngleType { get; set; }
        /// <summary>Default member AreaFactor - more data about the section area - theoretical max stress / axial stress ()</summary>
        public double? AreaFactor { get; set; }
        /// <summary>Default member Ay - shear area about principal Y axis</summary>
        public double? Ay { get; set; }
        /// <summary>Default member Az - shear area about principal Z axis</summary>
        public double? Az { get; set; }
        /// <summary>Default member Id - &lt;dl&gt;&lt;dt&gt;Specify &#39;Id&#39; to update an existing Section, or to create a new Section at a specific Id&lt;/dt&gt;&lt;/dl&gt;</summary>
        public int? Id { get; set; }
        /// <summary>Default member IyFactor - more data about the section moment of inertia about the principal Y axis - theoretical max stress / bending stress ()</summary>
        public double? IyFactor { get; set; }
        /// <summary>Default member IzFactor - more data about the section moment of inertia about the principal Z axis - theoretical max stress / bending stress ()</summary>
        public double? IzFactor { get; set; }
        /// <summary>Default member Library - section library name</summary>
        public string Library { get; set; }
        /// <summary>Default member Mark - the section mark, also known as the section code</summary>
        public string Mark { get; set; }
        /// <summary>Default member Name - section name</summary>
        public string Name { get; set; }
        /// <summary>Default member TorsionFactor - more data about the section torsion factor - theoretical max shear stress / torsion stress ()</summary>
        public double? TorsionFactor { get; set; }
        /// <summary>Default member Transposed - section is transposed, the cross section axes are exchanged or renamed</summary>
        public bool? Transposed { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SectionLibraryCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the result is always a plain SectionLibraryCreate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SectionLibraryCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This map covers only the twelve fields the class holds; any geometry fields in the
            // payload are not assigned to any property here.
            return new Dictionary<string, Action<IParseNode>> {
                {"angleType", n => { AngleType = n.GetEnumValue<AngleType>(); } },
                {"areaFactor", n => { AreaFactor = n.GetDoubleValue(); } },
                {"ay", n => { Ay = n.GetDoubleValue(); } },
                {"az", n => { Az = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"iyFactor", n => { IyFactor = n.GetDoubleValue(); } },
                {"izFactor", n => { IzFactor = n.GetDoubleValue(); } },
                {"library", n => { Library = n.GetStringValue(); } },
                {"mark", n => { Mark = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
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
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<AngleType>("angleType", AngleType);
            writer.WriteDoubleValue("areaFactor", AreaFactor);
            writer.WriteDoubleValue("ay", Ay);
            writer.WriteDoubleValue("az", Az);
            // Leaving Id null asks for a new section at an Id the service picks; setting it
            // targets that Id, either to update an existing section or to create one there.
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("iyFactor", IyFactor);
            writer.WriteDoubleValue("izFactor", IzFactor);
            // Library and Mark name the catalogue entry to take properties from. Neither is
            // checked here, so a null is simply passed to the writer.
            writer.WriteStringValue("library", Library);
            writer.WriteStringValue("mark", Mark);
            writer.WriteStringValue("name", Name);
            writer.WriteDoubleValue("torsionFactor", TorsionFactor);
            writer.WriteBoolValue("transposed", Transposed);
        }
    }
}
#pragma warning restore CS0618
