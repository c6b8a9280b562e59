using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Wraps the end-force rows returned by a query together with any warnings the query raised.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberEndForceQueryResult : IParsable {
        /// <summary>The results property</summary>
        public List<global::ElvaTra.Models.MemberEndForce>? Results { get; set; }
        /// <summary>The warnings property</summary>
        public global::ElvaTra.Models.QueryWarnings? Warnings { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberEndForceQueryResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MemberEndForceQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator handling is done; the result is always this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MemberEndForceQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"results", n => { Results = n.GetCollectionOfObjectValues<global::ElvaTra.Models.MemberEndForce>(global::ElvaTra.Models.MemberEndForce.CreateFromDiscriminatorValue)?.AsList(); } },
                {"warnings", n => { Warnings = n.GetObjectValue<global::ElvaTra.Models.QueryWarnings>(global::ElvaTra.Models.QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Results and Warnings are written as they stand, including when null or empty.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.MemberEndForce>("results", Results);
            writer.WriteObjectValue<global::ElvaTra.Models.QueryWarnings>("warnings", Warnings);
        }
    }
}
