using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Kiota data model for one mode shape query response, holding the list of mode shapes and any
    /// warnings together. Every property is nullable, so a field absent from the payload stays null
    /// rather than taking a default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ModeShapeQueryResult : IParsable {
        /// <summary>The results property</summary>
        public List<global::ElvaTra.Models.ModeShape>? Results { get; set; }
        /// <summary>The warnings property</summary>
        public global::ElvaTra.Models.QueryWarnings? Warnings { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ModeShapeQueryResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ModeShapeQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked only for null and not read further, because this type has
            // no subtypes to choose between, so the same concrete class is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ModeShapeQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON field names exactly. An incoming field whose name is
            // not in this map is not assigned to any property here.
            return new Dictionary<string, Action<IParseNode>> {
                { "results", n => { Results = n.GetCollectionOfObjectValues<global::ElvaTra.Models.ModeShape>(global::ElvaTra.Models.ModeShape.CreateFromDiscriminatorValue)?.AsList(); } },
                { "warnings", n => { Warnings = n.GetObjectValue<global::ElvaTra.Models.QueryWarnings>(global::ElvaTra.Models.QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null properties are handed to the writer as they are. The collection and object
            // writers receive null rather than an empty list or an empty warnings object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.ModeShape>("results", Results);
            writer.WriteObjectValue<global::ElvaTra.Models.QueryWarnings>("warnings", Warnings);
        }
    }
}
