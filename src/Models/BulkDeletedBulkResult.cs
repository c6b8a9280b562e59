#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Result of a bulk delete, holding both the ids that were removed and the per-item failures.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BulkDeletedBulkResult : IParsable {
        public List<BulkError> Errors { get; set; }
#nullable enable
        /// <summary>
        /// When true, the Errors list does not list every failure.
        /// </summary>
        public bool? ErrorsTruncated { get; set; }
#nullable restore
        /// <summary>
        /// Both lists stay null, not empty, when their key is missing, so callers must check for
        /// null before iterating.
        /// </summary>
        public List<BulkDeleted> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.BulkDeletedBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.BulkDeletedBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.BulkDeletedBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkError>(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                { "errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                { "succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkDeleted>(global::ElvaTra.Models.BulkDeleted.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null list is passed to the writer unchanged. It is not turned into an empty array.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkDeleted>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS0618
