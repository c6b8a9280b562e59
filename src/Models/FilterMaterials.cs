using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Client-side model of one material filter. Every property is nullable, so a field absent from
    /// the JSON stays null rather than becoming false or a default mode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class FilterMaterials : IParsable {
        /// <summary>
        /// Flag whether the filter selection is used
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// Material IDs, separated by space
        /// </summary>
        public string? Materials { get; set; }
        /// <summary>
        /// Filter mode: INCLUDE / EXCLUDE
        /// </summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Instantiates a new filterMaterials and sets the default values.
        /// </summary>
        public FilterMaterials() {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterMaterials"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterMaterials CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected up front, even though the node is never read afterwards.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is inspected, so the result is always a plain FilterMaterials and
            // never a subtype.
            return new global::ElvaTra.Models.FilterMaterials();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly. A property not listed here is never
            // assigned from the payload.
            return new Dictionary<string, Action<IParseNode>> {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"materials", n => { Materials = n.GetStringValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<FilterMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Materials is written as one string exactly as held. The IDs are not split, trimmed
            // or checked here.
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteStringValue("materials", Materials);
            writer.WriteEnumValue<FilterMode>("mode", Mode);
        }
    }
}
