using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using ElvaTra.Models;
using System;
using Microsoft.Kiota.Abstractions.Extensions;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SteelCheckSummaryQueryResult : IParsable {
        /// <summary>The results property</summary>
        public List<SteelCheckSummary> Results { get; set; }
        /// <summary>The warnings property</summary>
        public QueryWarnings Warnings { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="SteelCheckSummaryQueryResult"/></returns>
        public static SteelCheckSummaryQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SteelCheckSummaryQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"results", n => { Results = n.GetCollectionOfObjectValues<SteelCheckSummary>(SteelCheckSummary.CreateFromDiscriminatorValue)?.AsList(); } },
                {"warnings", n => { Warnings = n.GetObjectValue<QueryWarnings>(QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<SteelCheckSummary>("results", Results);
            writer.WriteObjectValue<QueryWarnings>("warnings", Warnings);
        }
    }
}
