#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// One item that a bulk delete removed, identified only by its id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BulkDeleted : IParsable {
#nullable enable
        /// <summary>
        /// Id of the removed item. It stays null if the payload has no "id" key.
        /// </summary>
        public int? Id { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.BulkDeleted"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.BulkDeleted CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype is chosen. Every payload becomes a plain BulkDeleted.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.BulkDeleted();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" is the only key read. Any other key in the payload is not stored in a property.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("id", Id);
        }
    }
}
#pragma warning restore CS0618
