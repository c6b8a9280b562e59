using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace ElvaTra.Models {
    // Outcome of a bulk create, replace or update of plate pressure loads: the items that
    // succeeded and the errors that rejected items outright.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlatePressureLoadBulkResult : IParsable {
        /// <summary>List of errors that prevented items in the bulk request from being processed. These errors are not included in the output of the bulk request at all. Individual items in a bulk request may have additional errors that are included in the response data if they successfully pass the top-level checks performed for the bulk request.</summary>
        public List<BulkError>? Errors { get; set; }
        /// <summary>True when the errors list has been truncated to contain at most 25 errors</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>Model data that was created, replaced, or updated when the create, replace, or update, bulk operation was called, respectively.</summary>
        public List<PlatePressureLoad>? Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlatePressureLoadBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlatePressureLoadBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check applies; an empty result object is returned for the
            // deserializers to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlatePressureLoadBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Errors and Succeeded are independent lists, so a partly successful bulk call may
            // fill both.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<PlatePressureLoad>(PlatePressureLoad.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // ErrorsTruncated is written next to Errors so a reader can tell the error list is
            // incomplete when it is true.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<PlatePressureLoad>("succeeded", Succeeded);
        }
    }
}
