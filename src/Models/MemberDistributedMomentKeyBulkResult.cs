using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Bulk outcome for distributed member moments: keys that succeeded sit in Succeeded, failures
    /// in Errors, and ErrorsTruncated flags whether the error list is cut short.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberDistributedMomentKeyBulkResult : IParsable {
        /// <summary>The errors property</summary>
        public List<global::ElvaTra.Models.BulkError>? Errors { get; set; }
        /// <summary>The errorsTruncated property</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The succeeded property</summary>
        public List<global::ElvaTra.Models.MemberDistributedMomentKey>? Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberDistributedMomentKeyBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MemberDistributedMomentKeyBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read; this model has no subtypes, so every payload becomes
            // this one class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MemberDistributedMomentKeyBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, so the field setters always bind to this
            // instance; keys must match the wire names exactly or the field is skipped.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkError>(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<global::ElvaTra.Models.MemberDistributedMomentKey>(global::ElvaTra.Models.MemberDistributedMomentKey.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are handed to the writer as they stand; whether a key is then
            // omitted is decided by the writer, not here.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.MemberDistributedMomentKey>("succeeded", Succeeded);
        }
    }
}
