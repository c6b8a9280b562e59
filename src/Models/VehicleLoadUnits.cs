using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// The units for vehicle loads. This is a smaller set than Units, covering only force, length
    /// and moment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VehicleLoadUnits : IParsable {
        /// <summary>Gets/sets the force</summary>
        public ForceUnit? Force { get; set; }
        /// <summary>Gets/sets the length</summary>
        public LengthUnit? Length { get; set; }
        /// <summary>Gets/sets the moment</summary>
        public MomentUnit? Moment { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.VehicleLoadUnits"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.VehicleLoadUnits CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is never read. It is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.VehicleLoadUnits();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A value that no member of the enum matches is read as null, not as an error.
            return new Dictionary<string, Action<IParseNode>> {
                {"force", n => { Force = n.GetEnumValue<ForceUnit>(); } },
                {"length", n => { Length = n.GetEnumValue<LengthUnit>(); } },
                {"moment", n => { Moment = n.GetEnumValue<MomentUnit>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null unit is passed to the writer, which decides whether to leave it out.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<ForceUnit>("force", Force);
            writer.WriteEnumValue<LengthUnit>("length", Length);
            writer.WriteEnumValue<MomentUnit>("moment", Moment);
        }
    }
}
