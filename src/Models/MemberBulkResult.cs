using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Bulk member results: Succeeded holds the members that were applied and Errors holds the
    // failures, so one response can carry both.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class MemberBulkResult : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Errors that occurred during the operation.</summary>
        public List<ElvaTra.Models.BulkError> Errors { get; set; }
        /// <summary>Whether the Errors list was truncated due to too many items.</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>Items that were successfully processed.</summary>
        public List<ElvaTra.Models.Member> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The result always has the same shape, so the node is only checked for null and never
            // inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{string, Action}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing or null array leaves the list null, not empty, because of the ?. before
            // AsList; callers must check for null.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", (n) => { Errors = n.GetCollectionOfObjectValues<ElvaTra.Models.BulkError>(ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", (n) => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", (n) => { Succeeded = n.GetCollectionOfObjectValues<ElvaTra.Models.Member>(ElvaTra.Models.Member.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Errors is written before ErrorsTruncated; when the flag is true the list is only
            // part of the failures, so its count is not the total.
            writer.WriteCollectionOfObjectValues<ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<ElvaTra.Models.Member>("succeeded", Succeeded);
        }
    }
}
