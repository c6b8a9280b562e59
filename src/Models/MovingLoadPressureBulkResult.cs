using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Outcome of a bulk pressure operation. Failed items go to Errors and successful ones to
    /// Succeeded. ErrorsTruncated marks that Errors may not list every failure, so its count should
    /// not be taken as the total.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadPressureBulkResult : IParsable {
        /// <summary>The errors property</summary>
        public List<global::ElvaTra.Models.BulkError>? Errors { get; set; }
        /// <summary>The errorsTruncated property</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The succeeded property</summary>
        public List<global::ElvaTra.Models.MovingLoadPressure>? Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadPressureBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadPressureBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the parse node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadPressureBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each successful item is parsed as a full MovingLoadPressure through that type's own
            // factory. A null collection leaves its list null rather than empty.
            return new Dictionary<string, Action<IParseNode>> {
                { "errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkError>(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                { "errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                { "succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<global::ElvaTra.Models.MovingLoadPressure>(global::ElvaTra.Models.MovingLoadPressure.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The two lists and the flag are written independently. A null ErrorsTruncated is sent
            // as null, not as false.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.MovingLoadPressure>("succeeded", Succeeded);
        }
    }
}
