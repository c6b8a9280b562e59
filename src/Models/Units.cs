using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// The unit chosen for each physical quantity. Numbers in other payloads are read in these
    /// units, so a wrong unit here scales every value that uses it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Units : IParsable {
        /// <summary>Gets/sets the acceleration</summary>
        public AccelerationUnit? Acceleration { get; set; }
        /// <summary>Gets/sets the force</summary>
        public ForceUnit? Force { get; set; }
        /// <summary>Gets/sets the length</summary>
        public LengthUnit? Length { get; set; }
        /// <summary>Gets/sets the mass</summary>
        public MassUnit? Mass { get; set; }
        /// <summary>Gets/sets the massDensity</summary>
        public MassDensityUnit? MassDensity { get; set; }
        /// <summary>Gets/sets the materialStrength</summary>
        public MaterialStrengthUnit? MaterialStrength { get; set; }
        /// <summary>Gets/sets the moment</summary>
        public MomentUnit? Moment { get; set; }
        /// <summary>Gets/sets the sectionProperties</summary>
        public SectionPropertiesUnit? SectionProperties { get; set; }
        /// <summary>Gets/sets the stress</summary>
        public StressUnit? Stress { get; set; }
        /// <summary>Gets/sets the temperature</summary>
        public TemperatureUnit? Temperature { get; set; }
        /// <summary>Gets/sets the translation</summary>
        public TranslationUnit? Translation { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.Units"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.Units CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is never read. It is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.Units();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry is read as an enum. A value that no member of the enum matches is read as
            // null, not as an error, so a unit the service adds later shows up as unset.
            return new Dictionary<string, Action<IParseNode>> {
                {"acceleration", n => { Acceleration = n.GetEnumValue<AccelerationUnit>(); } },
                {"force", n => { Force = n.GetEnumValue<ForceUnit>(); } },
                {"length", n => { Length = n.GetEnumValue<LengthUnit>(); } },
                {"mass", n => { Mass = n.GetEnumValue<MassUnit>(); } },
                {"massDensity", n => { MassDensity = n.GetEnumValue<MassDensityUnit>(); } },
                {"materialStrength", n => { MaterialStrength = n.GetEnumValue<MaterialStrengthUnit>(); } },
                {"moment", n => { Moment = n.GetEnumValue<MomentUnit>(); } },
                {"sectionProperties", n => { SectionProperties = n.GetEnumValue<SectionPropertiesUnit>(); } },
                {"stress", n => { Stress = n.GetEnumValue<StressUnit>(); } },
                {"temperature", n => { Temperature = n.GetEnumValue<TemperatureUnit>(); } },
                {"translation", n => { Translation = n.GetEnumValue<TranslationUnit>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Each unit is written as its enum value. A null unit is passed on, and the writer
            // decides whether to leave it out.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<AccelerationUnit>("acceleration", Acceleration);
            writer.WriteEnumValue<ForceUnit>("force", Force);
            writer.WriteEnumValue<LengthUnit>("length", Length);
            writer.WriteEnumValue<MassUnit>("mass", Mass);
            writer.WriteEnumValue<MassDensityUnit>("massDensity", MassDensity);
            writer.WriteEnumValue<MaterialStrengthUnit>("materialStrength", MaterialStrength);
            writer.WriteEnumValue<MomentUnit>("moment", Moment);
            writer.WriteEnumValue<SectionPropertiesUnit>("sectionProperties", SectionProperties);
            writer.WriteEnumValue<StressUnit>("stress", Stress);
            // Temperature belongs with the thermal load values, because it sets how they are read.
            writer.WriteEnumValue<TemperatureUnit>("temperature", Temperature);
            writer.WriteEnumValue<TranslationUnit>("translation", Translation);
        }
    }
}
