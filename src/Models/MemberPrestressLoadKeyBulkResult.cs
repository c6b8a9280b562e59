using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Envelope for bulk operation results. Succeeded entries (full representation on create/update, keys on delete) + failed entries (one per input that didn&apos;t apply, with zero-based inputIndex and a BulkError).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberPrestressLoadKeyBulkResult : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The errors property</summary>
        public List<BulkError> Errors { get; set; }
        /// <summary>The errorsTruncated property</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The succeeded property</summary>
        public List<MemberPrestressLoadKey> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberPrestressLoadKeyBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberPrestressLoadKeyBulkResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always creates this envelope; delete results parse through here with keys in
            // Succeeded.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberPrestressLoadKeyBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Succeeded holds keys, not full loads, so callers needing prestress values must fetch
            // them separately. Missing arrays stay null.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<MemberPrestressLoadKey>(MemberPrestressLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Same layout as the full-load bulk result; only the element type of succeeded
            // differs, so shared handling can treat both alike.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<MemberPrestressLoadKey>("succeeded", Succeeded);
        }
    }
}
