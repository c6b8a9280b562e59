using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Envelope for a natural-frequency query: a list of per-mode results plus query-level
    /// warnings. Both properties are declared without nullable annotations but can still be null
    /// after parsing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NaturalFrequencyQueryResult : IParsable {
        /// <summary>List of natural frequency results</summary>
        public List<global::ElvaTra.Models.NaturalFrequency> Results { get; set; }
        /// <summary>Query warnings</summary>
        public global::ElvaTra.Models.QueryWarnings Warnings { get; set; }
        /// <summary>Creates a new instance of the <see cref="global::ElvaTra.Models.NaturalFrequencyQueryResult"/> and sets the default values.</summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.NaturalFrequencyQueryResult"/></returns>
        public static global::ElvaTra.Models.NaturalFrequencyQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read, since this type has no subtypes to choose between; the
            // null check only rejects a missing argument.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NaturalFrequencyQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Results stays null when the "results" array is missing or cannot be read, because of
            // the null-conditional before AsList. Callers must check for null before iterating.
            return new Dictionary<string, Action<IParseNode>> {
                {"results", n => { Results = n.GetCollectionOfObjectValues(global::ElvaTra.Models.NaturalFrequency.CreateFromDiscriminatorValue)?.AsList(); } },
                {"warnings", n => { Warnings = n.GetObjectValue<global::ElvaTra.Models.QueryWarnings>(global::ElvaTra.Models.QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when one of the required parameters is null.</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            // Each result is written through the serializer of NaturalFrequency, and warnings are
            // written as a nested object.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.NaturalFrequency>("results", Results);
            writer.WriteObjectValue<global::ElvaTra.Models.QueryWarnings>("warnings", Warnings);
        }
    }
}
