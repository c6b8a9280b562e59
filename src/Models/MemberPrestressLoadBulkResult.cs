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
    public class MemberPrestressLoadBulkResult : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The errors property</summary>
        public List<BulkError> Errors { get; set; }
        /// <summary>The errorsTruncated property</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>The succeeded property</summary>
        public List<MemberPrestressLoad> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberPrestressLoadBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberPrestressLoadBulkResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is inspected; a bulk result always parses as this envelope type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberPrestressLoadBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing or null collection leaves the list null rather than empty, so callers must
            // null-check Errors and Succeeded before counting or iterating.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<MemberPrestressLoad>(MemberPrestressLoad.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writing order matches the property order, not any order the service requires; JSON
            // consumers read by name, so reordering these calls is harmless.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            // ErrorsTruncated is carried as a nullable flag; when true, Errors may list fewer
            // failures than inputs that failed, so counts from Errors alone can undercount.
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<MemberPrestressLoad>("succeeded", Succeeded);
        }
    }
}
