using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Same shape as MovingLoadElementsToLoad but kept as its own type for update payloads.
    /// Nullable fields let a caller leave a value unset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadElementsToLoadUpdate : IParsable {
        /// <summary>The members property</summary>
        public string? Members { get; set; }
        /// <summary>The plates property</summary>
        public string? Plates { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadElementsToLoadUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadElementsToLoadUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null, so this always returns a new
            // MovingLoadElementsToLoadUpdate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadElementsToLoadUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys are identical to those in MovingLoadElementsToLoad. Keep the two types in
            // step if the field names change.
            return new Dictionary<string, Action<IParseNode>> {
                { "members", n => { Members = n.GetStringValue(); } },
                { "plates", n => { Plates = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Unset (null) fields are still handed to the writer, so how a partial update is sent
            // depends on how the writer handles null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("members", Members);
            writer.WriteStringValue("plates", Plates);
        }
    }
}
