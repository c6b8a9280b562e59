using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    // Result of a bulk operation on pressure load keys: the keys that succeeded, the errors
    // raised, and a flag that is set when the error list was cut short.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlatePressureLoadKeyBulkResult : IParsable {
        #pragma warning restore CS1591
        /// <summary>The Errors property</summary>
        public List<BulkError> Errors { get; set; }
        /// <summary>The ErrorsTruncated property</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The Succeeded property</summary>
        public List<PlatePressureLoadKey> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlatePressureLoadKeyBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static PlatePressureLoadKeyBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
        #pragma warning restore CS1591
            // Returns a new empty result. The discriminator value is never read here.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new PlatePressureLoadKeyBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        #pragma warning restore CS1591
            // When a collection field is absent or null, the null-conditional AsList leaves the
            // list null instead of empty, so callers must check Errors and Succeeded for null
            // before iterating.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<PlatePressureLoadKey>(PlatePressureLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
        #pragma warning restore CS1591
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The lists are written in the same order the fields are declared. If the errors were
            // truncated, the flag travels in errorsTruncated while the list holds only what the
            // server sent.
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<PlatePressureLoadKey>("succeeded", Succeeded);
        }
    }
}
