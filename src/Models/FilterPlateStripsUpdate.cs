using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Update-side twin of FilterPlateStrips, with the same fields and JSON names, all nullable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class FilterPlateStripsUpdate : IParsable {
        /// <summary>
        /// Flag whether the filter selection is used
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// Filter mode: INCLUDE / EXCLUDE
        /// </summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Plate strip IDs, separated by space
        /// </summary>
        public string? PlateStrips { get; set; }
        /// <summary>
        /// Plate strip type
        /// </summary>
        public FilterPlateStripType? PlateStripType { get; set; }
        /// <summary>
        /// Instantiates a new filterPlateStripsUpdate and sets the default values.
        /// </summary>
        public FilterPlateStripsUpdate() {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterPlateStripsUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterPlateStripsUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected up front, even though the node is never read afterwards.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is inspected, so the result is always a plain
            // FilterPlateStripsUpdate and never a subtype.
            return new global::ElvaTra.Models.FilterPlateStripsUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly. "plateStrips" and "plateStripType" differ
            // only by suffix, so a typo would silently drop a field.
            return new Dictionary<string, Action<IParseNode>> {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<FilterMode>(); } },
                {"plateStripType", n => { PlateStripType = n.GetEnumValue<FilterPlateStripType>(); } },
                {"plateStrips", n => { PlateStrips = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Each property is handed to the writer regardless of whether it was set. PlateStrips
            // goes out as the raw space-separated string.
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<FilterMode>("mode", Mode);
            writer.WriteStringValue("plateStrips", PlateStrips);
            writer.WriteEnumValue<FilterPlateStripType>("plateStripType", PlateStripType);
        }
    }
}
