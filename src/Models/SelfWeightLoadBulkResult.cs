using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Result of a bulk 2357 (Self Weight) upsert. <c>succeeded</c> lists all successful items;<c>errors</c> lists per-item failures with their original index (capped at 1,000; see <c>errorsTruncated</c>).
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SelfWeightLoadBulkResult : IParsable {
        /// <summary>
        /// Each entry carries the index of the failed item in the submitted list, so a caller can
        /// match failures back to its own input; the list may hold fewer errors than actually
        /// occurred when the cap is reached.
        /// </summary>
        public List<BulkError>? Errors { get; set; }
        /// <summary>If true, <c>errors</c> was capped at 1,000 items.</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>A data type 2357: Self Weight.</summary>
        public List<SelfWeightLoad>? Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SelfWeightLoadBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SelfWeightLoadBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read here, since no subtype is chosen; the null check only
            // makes a missing node fail early with the parameter name.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SelfWeightLoadBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly; a renamed key leaves the property
            // null because unknown fields are not mapped here.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues(SelfWeightLoad.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null property is passed through to the writer, which leaves it out of the JSON
            // body rather than sending a default such as false.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<SelfWeightLoad>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS1591
