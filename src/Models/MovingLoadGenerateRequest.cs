using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Request body for generating moving loads. It carries only a numeric load category, and no
    /// range for it is checked here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadGenerateRequest : IParsable {
        /// <summary>The loadCategory property</summary>
        public int? LoadCategory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadGenerateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadGenerateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the discriminator is never looked at.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadGenerateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A single field is mapped. A missing "loadCategory" leaves LoadCategory null rather
            // than zero.
            return new Dictionary<string, Action<IParseNode>> {
                { "loadCategory", n => { LoadCategory = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null is passed straight to the writer rather than being replaced by a default
            // category.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("loadCategory", LoadCategory);
        }
    }
}
