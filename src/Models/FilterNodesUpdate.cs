using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Update-side twin of FilterNodes, with the same fields and JSON names, all nullable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class FilterNodesUpdate : IParsable {
        /// <summary>
        /// Flag whether the filter selection is used
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// Filter mode: INCLUDE / EXCLUDE
        /// </summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Node IDs, separated by space
        /// </summary>
        public string? Nodes { get; set; }
        /// <summary>
        /// Node type
        /// </summary>
        public FilterNodeType? NodeType { get; set; }
        /// <summary>
        /// Instantiates a new filterNodesUpdate and sets the default values.
        /// </summary>
        public FilterNodesUpdate() {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterNodesUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterNodesUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected up front, even though the node is never read afterwards.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is inspected, so the result is always a plain FilterNodesUpdate and
            // never a subtype.
            return new global::ElvaTra.Models.FilterNodesUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly. "nodes" and "nodeType" are distinct keys.
            // Any other property is not assigned.
            return new Dictionary<string, Action<IParseNode>> {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<FilterMode>(); } },
                {"nodeType", n => { NodeType = n.GetEnumValue<FilterNodeType>(); } },
                {"nodes", n => { Nodes = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Each property is handed to the writer regardless of whether it was set. Nodes goes
            // out as the raw space-separated string.
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<FilterMode>("mode", Mode);
            writer.WriteStringValue("nodes", Nodes);
            writer.WriteEnumValue<FilterNodeType>("nodeType", NodeType);
        }
    }
}
