#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Create body for a user-defined material, with every physical property supplied directly. Id
    /// is optional; leaving it null leaves the choice of id to the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MaterialUserCreate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Concrete strength in supported units.</summary>
        public double? ConcreteStrength { get; set; }

        /// <summary>Optional explicit EvreRix id.</summary>
        public int? Id { get; set; }

        /// <summary>Mass density in supported units.</summary>
        public double? MassDensity { get; set; }

        /// <summary>Material name shown in the EvreRix UI.</summary>
        public string? Name { get; set; }

        /// <summary>Poisson&apos;s ratio.</summary>
        public double? PoissonsRatio { get; set; }

        /// <summary>Thermal expansion coefficient.</summary>
        public double? ThermalCoeff { get; set; }

        /// <summary>Young&apos;s modulus in supported units.</summary>
        public double? YoungsModulus { get; set; }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MaterialUserCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new MaterialUserCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; the result is always a MaterialUserCreate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MaterialUserCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The key set matches MaterialUpdate's, so the same JSON field names apply to both
            // create and update.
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
            // Every property is handed to the writer even when null, in the same order as the
            // deserializer keys.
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
