using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    // Bulk result for plate strips, with the same shape as the load key bulk result: succeeded
    // strips, errors, and a truncation flag.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateStripBulkResult : IParsable {
        #pragma warning restore CS1591
        /// <summary>The Errors property</summary>
        public List<BulkError> Errors { get; set; }
        /// <summary>The ErrorsTruncated property</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The Succeeded property</summary>
        public List<PlateStrip> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateStripBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static PlateStripBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
        #pragma warning restore CS1591
            // Always creates a plain PlateStripBulkResult.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new PlateStripBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        #pragma warning restore CS1591
            // Each strip in "succeeded" is built through PlateStrip.CreateFromDiscriminatorValue,
            // so every element is a plain PlateStrip. An absent list stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<PlateStrip>(PlateStrip.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Both collections are written even when they are null, and the writer decides how a
            // null collection appears in the output.
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<PlateStrip>("succeeded", Succeeded);
        }
    }
}
