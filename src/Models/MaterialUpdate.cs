#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Partial update body for a material. Null properties mean "keep current", so only non-null
    /// values act as replacements. Setting Id renumbers the material instead of selecting it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MaterialUpdate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Optional replacement for the concrete strength.</summary>
        public double? ConcreteStrength { get; set; }

        /// <summary>Optional replacement id. Null → keep current.</summary>
        public int? Id { get; set; }

        /// <summary>Optional replacement for the mass density.</summary>
        public double? MassDensity { get; set; }

        /// <summary>Optional replacement for the material name. Null → keep current.</summary>
        public string? Name { get; set; }

        /// <summary>Optional replacement for the Poisson&apos;s ratio.</summary>
        public double? PoissonsRatio { get; set; }

        /// <summary>Optional replacement for the thermal expansion coefficient.</summary>
        public double? ThermalCoeff { get; set; }

        /// <summary>Optional replacement for the Young&apos;s modulus.</summary>
        public double? YoungsModulus { get; set; }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MaterialUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new MaterialUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always yields a MaterialUpdate; there is no subtype dispatch.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MaterialUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Unlike Material, there are no "library" or "source" keys here, so those values
            // cannot be changed through this shape.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"concreteStrength", n => { ConcreteStrength = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"massDensity", n => { MassDensity = n.GetDoubleValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"poissonsRatio", n => { PoissonsRatio = n.GetDoubleValue(); } },
                {"thermalCoeff", n => { ThermalCoeff = n.GetDoubleValue(); } },
                {"youngsModulus", n => { YoungsModulus = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Numeric fields cleared to 0 are real replacements, not omissions; leave them null to
            // keep the stored value.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("concreteStrength", ConcreteStrength);
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("massDensity", MassDensity);
            writer.WriteStringValue("name", Name);
            writer.WriteDoubleValue("poissonsRatio", PoissonsRatio);
            writer.WriteDoubleValue("thermalCoeff", ThermalCoeff);
            writer.WriteDoubleValue("youngsModulus", YoungsModulus);
        }
    }
}
#pragma warning restore CS0618
