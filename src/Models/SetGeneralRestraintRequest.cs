using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// The request carries only the node number; no range or existence check is made here, so an
    /// unknown node is rejected only by the service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SetGeneralRestraintRequest : IParsable {
        /// <summary>Node ID</summary>
        public int? Node { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SetGeneralRestraintRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SetGeneralRestraintRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not used beyond the null check, because there is no subtype to
            // select.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SetGeneralRestraintRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // If the JSON has no "node" field the property stays null, and Serialize then leaves
            // it out of the body.
            return new Dictionary<string, Action<IParseNode>> {
                {"node", n => { Node = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null node is omitted from the output rather than sent as zero, so the service sees
            // the field as absent.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("node", Node);
        }
    }
}
#pragma warning restore CS1591
