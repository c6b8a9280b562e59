#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    /// <summary>
    /// The outcome of a bulk filter operation. Succeeded holds the filters that worked, and Errors
    /// holds entries for the failed items in input order. With more than 50 failures, Errors has 51
    /// entries, the first 50 failures plus one "…and N more errors" summary, so counting Errors
    /// does not give the number of failures.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterBulkResult : IParsable {
        /// <summary>List of per-item errors in input order for items that failed. Limited to the first 50; if more exist, one entry with a "…and N more errors" message is appended and errorsTruncated is set to true.</summary>
        public List<global::ElvaTra.Models.BulkError>? Errors { get; set; }
        /// <summary>True if the errors list was truncated because there were more than 50 failed items.</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The succeeded property</summary>
        public List<global::ElvaTra.Models.Filter>? Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="FilterBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is not read; this type has no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterBulkResult();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // If a collection field is absent or null, AsList is skipped through ?. and the
            // property stays null rather than becoming an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkError>(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<global::ElvaTra.Models.Filter>(global::ElvaTra.Models.Filter.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null list is passed to the writer as it is; it is not replaced by an empty list.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.Filter>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS0618
