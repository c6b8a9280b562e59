using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Wraps a plate nodal force query: per-plate nodal rows plus any warnings from the query.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateNodalForceQueryResult : IParsable {
        /// <summary>Query results</summary>
        public List<PlateNodalForce>? Results { get; set; }
        /// <summary>Warnings raised during the query</summary>
        public QueryWarnings? Warnings { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateNodalForceQueryResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlateNodalForceQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a fresh empty instance; the parse node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateNodalForceQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An absent "results" or "warnings" field leaves that property null, not empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"results", n => { Results = n.GetCollectionOfObjectValues<PlateNodalForce>(PlateNodalForce.CreateFromDiscriminatorValue)?.AsList(); } },
                {"warnings", n => { Warnings = n.GetObjectValue<QueryWarnings>(QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes the collection and the warnings object under the same JSON names used when
            // reading.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<PlateNodalForce>("results", Results);
            writer.WriteObjectValue<QueryWarnings>("warnings", Warnings);
        }
    }
}
