using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Members and plates are plain strings here and are not parsed into lists. Whatever text
    /// format they use is left as it stands.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadElementsToLoad : IParsable {
        /// <summary>The members property</summary>
        public string? Members { get; set; }
        /// <summary>The plates property</summary>
        public string? Plates { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadElementsToLoad"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadElementsToLoad CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null, so the same concrete type is always
            // returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadElementsToLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A field missing from the JSON leaves its property null. This lets a caller tell "not
            // given" apart from an empty string.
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
            // Both strings are passed to the writer even when they are null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("members", Members);
            writer.WriteStringValue("plates", Plates);
        }
    }
}
