using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// The identifying part of a thermal load: element, element type and load case. It has no load
    /// values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ThermalLoadElementId : IParsable {
        /// <summary>Gets/sets the elementId</summary>
        public int? ElementId { get; set; }
        /// <summary>Gets/sets the elementType</summary>
        public ThermalElementType? ElementType { get; set; }
        /// <summary>Gets/sets the loadCase</summary>
        public int? LoadCase { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ThermalLoadElementId"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ThermalLoadElementId CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is never read. It is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ThermalLoadElementId();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the three key fields are read. Any other field in the payload is ignored.
            return new Dictionary<string, Action<IParseNode>> {
                {"elementId", n => { ElementId = n.GetIntValue(); } },
                {"elementType", n => { ElementType = n.GetEnumValue<ThermalElementType>(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // All three key fields are written. If one is null, the writer decides whether to
            // leave it out.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("elementId", ElementId);
            writer.WriteEnumValue<ThermalElementType>("elementType", ElementType);
            writer.WriteIntValue("loadCase", LoadCase);
        }
    }
}
