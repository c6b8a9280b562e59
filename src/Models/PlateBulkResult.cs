using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class PlateBulkResult : IParsable {
        /// <summary>The errors property</summary>
        public List<BulkError> Errors { get; set; }
        /// <summary>The errorsTruncated property</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The succeeded property</summary>
        public List<Plate> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PlateBulkResult"/></returns>
        public static PlateBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<Plate>(Plate.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<Plate>("succeeded", Succeeded);
        }
    }
}
