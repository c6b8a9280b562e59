using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Client-side model of one plate cut filter. The IDs, cut type, mode and flag are each
    /// nullable, so a field absent from the JSON stays null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class FilterPlateCuts : IParsable {
        /// <summary>
        /// Flag whether the filter selection is used
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// Filter mode: INCLUDE / EXCLUDE
        /// </summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Plate cut IDs, separated by space
        /// </summary>
        public string? PlateCuts { get; set; }
        /// <summary>
        /// Plate cut type
        /// </summary>
        public FilterPlateCutType? PlateCutType { get; set; }
        /// <summary>
        /// Instantiates a new filterPlateCuts and sets the default values.
        /// </summary>
        public FilterPlateCuts() {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterPlateCuts"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterPlateCuts CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected up front, even though the node is never read afterwards.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is inspected, so the result is always a plain FilterPlateCuts and
            // never a subtype.
            return new global::ElvaTra.Models.FilterPlateCuts();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly. "plateCuts" and "plateCutType" differ only
            // by suffix, so a typo would silently drop a field.
            return new Dictionary<string, Action<IParseNode>> {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<FilterMode>(); } },
                {"plateCutType", n => { PlateCutType = n.GetEnumValue<FilterPlateCutType>(); } },
                {"plateCuts", n => { PlateCuts = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The write order is independent of the reader's key order, because matching is by
            // name. PlateCuts is sent unsplit and unchecked.
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<FilterMode>("mode", Mode);
            writer.WriteStringValue("plateCuts", PlateCuts);
            writer.WriteEnumValue<FilterPlateCutType>("plateCutType", PlateCutType);
        }
    }
}
