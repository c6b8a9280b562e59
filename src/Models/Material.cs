#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Read shape of a material. ConcreteStrength is expected only for concrete materials, and
    /// Library only on create or on a list filtered by library, so both may be null on an otherwise
    /// complete object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Material : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Concrete strength — present only for concrete materials; null otherwise.</summary>
        public double? ConcreteStrength { get; set; }

        /// <summary>EvreRix material id.</summary>
        public int? Id { get; set; }

        /// <summary>Library this material lives in. Set on create / on list when the caller filtered by library.</summary>
        public string? Library { get; set; }

        /// <summary>Mass density of the material.</summary>
        public double? MassDensity { get; set; }

        /// <summary>Material name.</summary>
        public string? Name { get; set; }

        /// <summary>Poisson&apos;s ratio.</summary>
        public double? PoissonsRatio { get; set; }

        /// <summary>File-level provenance — see PropertySource.</summary>
        public PropertySource? Source { get; set; }

        /// <summary>Thermal expansion coefficient.</summary>
        public double? ThermalCoeff { get; set; }

        /// <summary>Young&apos;s modulus.</summary>
        public double? YoungsModulus { get; set; }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Material"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new Material CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is validated but not inspected; the result is always a base Material.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Material();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An unknown PropertySource string in "source" leaves Source null instead of failing,
            // so callers must handle a null Source even when the field was sent.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"concreteStrength", n => { ConcreteStrength = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"library", n => { Library = n.GetStringValue(); } },
                {"massDensity", n => { MassDensity = n.GetDoubleValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"poissonsRatio", n => { PoissonsRatio = n.GetDoubleValue(); } },
                {"source", n => { Source = n.GetEnumValue<PropertySource>(); } },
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
            // Material is also used as a request shape elsewhere, so each property is written
            // under the same key it is read from, keeping a round trip lossless for known fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("concreteStrength", ConcreteStrength);
            writer.WriteIntValue("id", Id);
            writer.WriteStringValue("library", Library);
            writer.WriteDoubleValue("massDensity", MassDensity);
            writer.WriteStringValue("name", Name);
            writer.WriteDoubleValue("poissonsRatio", PoissonsRatio);
            // The enum is written by its serialized name, so renaming a PropertySource member
            // changes the JSON sent.
            writer.WriteEnumValue<PropertySource>("source", Source);
            writer.WriteDoubleValue("thermalCoeff", ThermalCoeff);
            writer.WriteDoubleValue("youngsModulus", YoungsModulus);
        }
    }
}
#pragma warning restore CS0618
