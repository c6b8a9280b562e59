using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Bulk result whose succeeded items carry only the identifying fields, not full loads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ThermalLoadElementIdBulkResult : IParsable {
        /// <summary>Gets/sets the errors</summary>
        public List<global::ElvaTra.Models.BulkError>? Errors { get; set; }
        /// <summary>Gets/sets the errorsTruncated</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>Gets/sets the succeeded</summary>
        public List<global::ElvaTra.Models.ThermalLoadElementId>? Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ThermalLoadElementIdBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ThermalLoadElementIdBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is never read. It is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ThermalLoadElementIdBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each collection becomes a List, or stays null when absent. A null list is not the
            // same as an empty one.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkError>(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<global::ElvaTra.Models.ThermalLoadElementId>(global::ElvaTra.Models.ThermalLoadElementId.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Errors are written before succeeded items. Readers match by key, not by position.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.ThermalLoadElementId>("succeeded", Succeeded);
        }
    }
}
