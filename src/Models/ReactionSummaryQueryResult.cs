using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Wraps a list of reaction summary rows (one a load case) together with any query warnings returned alongside them.
    /// Either property can be null when its key is absent from the JSON.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReactionSummaryQueryResult : IParsable {
        /// <summary>The results property</summary>
        public List<global::ElvaTra.Models.ReactionSummary> Results { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The warnings property</summary>
        public global::ElvaTra.Models.QueryWarnings Warnings { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ReactionSummaryQueryResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ReactionSummaryQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a fresh, empty instance; its fields are filled afterwards through
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ReactionSummaryQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each ReactionSummary in "results" is built by its own CreateFromDiscriminatorValue. The
            // null-conditional AsList leaves Results null, rather than an empty list, when the
            // collection read yields null.
            return new Dictionary<string, Action<IParseNode>> {
                {"results", n => { Results = n.GetCollectionOfObjectValues<global::ElvaTra.Models.ReactionSummary>(global::ElvaTra.Models.ReactionSummary.CreateFromDiscriminatorValue)?.AsList(); } },
                {"warnings", n => { Warnings = n.GetObjectValue<global::ElvaTra.Models.QueryWarnings>(global::ElvaTra.Models.QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Results and Warnings are handed to the writer as they stand, including when null.
            // The ReactionSummary and QueryWarnings types must each implement Serialize for nested
            // output.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.ReactionSummary>("results", Results);
            writer.WriteObjectValue<global::ElvaTra.Models.QueryWarnings>("warnings", Warnings);
        }
    }
}
