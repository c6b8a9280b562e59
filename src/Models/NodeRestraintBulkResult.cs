using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Result of a bulk restraint call. Succeeded holds the applied restraints and Errors holds the
    /// per-item failures. Both lists can be null when absent from the JSON, so callers should check
    /// them before counting.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeRestraintBulkResult : IParsable {
        /// <summary>Per-item errors. Empty for all-success calls.</summary>
        public List<global::ElvaTra.Models.BulkError> Errors { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>True when the errors list was capped at 50 items. Follow-up items may have been skipped.</summary>
        public bool? ErrorsTruncated { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The succeeded property</summary>
        public List<global::ElvaTra.Models.NodeRestraint> Succeeded { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.NodeRestraintBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.NodeRestraintBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a plain instance; this result type is never resolved to a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NodeRestraintBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both collections use AsList under a null-conditional, so a missing array stays null
            // rather than becoming an empty list. ErrorsTruncated is read separately from Errors.
            // A list of 50 items on its own does not show whether the list was cut short; only
            // this flag does.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkError>(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<global::ElvaTra.Models.NodeRestraint>(global::ElvaTra.Models.NodeRestraint.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Errors is written before ErrorsTruncated and Succeeded. Readers match by key, so
            // this order is not required for a correct round trip.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.NodeRestraint>("succeeded", Succeeded);
        }
    }
}
