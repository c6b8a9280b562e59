using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Wraps a plate element force query: the result rows plus any warnings raised while producing
    // them.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateElementForceQueryResult : IParsable {
        /// <summary>Query results</summary>
        public List<PlateElementForce>? Results { get; set; }
        /// <summary>Warnings raised during the query</summary>
        public QueryWarnings? Warnings { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateElementForceQueryResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlateElementForceQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; always returns an empty instance to be filled by the
            // deserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateElementForceQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing "results" array leaves Results null rather than an empty list, so callers
            // must check for null.
            return new Dictionary<string, Action<IParseNode>> {
                {"results", n => { Results = n.GetCollectionOfObjectValues<PlateElementForce>(PlateElementForce.CreateFromDiscriminatorValue)?.AsList(); } },
                {"warnings", n => { Warnings = n.GetObjectValue<QueryWarnings>(QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Results and warnings are written as nested JSON under the same names they are read
            // from.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<PlateElementForce>("results", Results);
            writer.WriteObjectValue<QueryWarnings>("warnings", Warnings);
        }
    }
}
