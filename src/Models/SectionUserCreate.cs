#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    #pragma warning restore CS1591
    /// <summary>
    /// Request body for a user-defined section whose properties are given as numbers rather than
    /// taken from a library. Its fields are the same as SectionUpdate's, but here Id is optional
    /// and chooses between creating and updating.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SectionUserCreate : IParsable 
    {
        /// <summary>Default member A - user defined section area</summary>
        public double? A { get; set; }
        /// <summary>Default member AreaFactor - more data about the section area - theoretical max stress / axial stress ()</summary>
        public double? AreaFactor { get; set; }
        /// <summary>Default member Ay - user defined shear area about principal Y axis</summary>
        public double? Ay { get; set; }
        /// <summary>Default member Az - user defined shear area about principal Z axis</summary>
        public double? Az { get; set; }
        /// <summary>Default member Id - &lt;dl&gt;&lt;dt&gt;Specify &#39;Id&#39; to update an existing Section, or to create a new Section at a specific Id&lt;/dt&gt;&lt;/dl&gt;</summary>
        public int? Id { get; set; }
        /// <summary>Default member Iy - user defined moment of inertia about the principal Y axis</summary>
        public double? Iy { get; set; }
        /// <summary>Default member IyFactor - more data about the section moment of inertia about the principal Y axis - theoretical max stress / bending stress ()</summary>
        public double? IyFactor { get; set; }
        /// <summary>Default member Iz - user defined moment of inertia about the principal Z axis</summary>
        public double? Iz { get; set; }
        /// <summary>Default member IzFactor - more data about the section moment of inertia about the principal Z axis - theoretical max stress / bending stress ()</summary>
        public double? IzFactor { get; set; }
        /// <summary>Default member J - user defined torsion constant</summary>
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
        public static SectionUserCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the result is always a plain SectionUserCreate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SectionUserCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Same wire names as SectionUpdate. If one of the two changes, check the other,
            // because these payloads are expected to match.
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
            // A null Id asks for a new section at an Id the service picks; setting it updates that
            // section or creates one at that number.
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("iy", Iy);
            writer.WriteDoubleValue("iyFactor", IyFactor);
            writer.WriteDoubleValue("iz", Iz);
            writer.WriteDoubleValue("izFactor", IzFactor);
            writer.WriteDoubleValue("j", J);
            writer.WriteStringValue("mark", Mark);
            writer.WriteStringValue("name", Name);
            writer.WriteDoubleValue("principalAngle", PrincipalAngle);
            writer.WriteDoubleValue("torsionFactor", TorsionFactor);
        }
    }
}
#pragma warning restore CS0618
