using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Bulk result for concentrated loads; each succeeded item is a full load, so it carries the
    // SubLoad value needed to address it later.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class MemberConcentratedLoadBulkResult : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Errors that occurred during the operation.</summary>
        public List<ElvaTra.Models.BulkError> Errors { get; set; }
        /// <summary>Whether the Errors list was truncated due to too many items.</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>Items that were successfully processed.</summary>
        public List<ElvaTra.Models.MemberConcentratedLoad> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberConcentratedLoadBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberConcentratedLoadBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is no subtype to choose, so the same empty instance is returned whatever the
            // payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberConcentratedLoadBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{string, Action}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The ?. before AsList means an absent "succeeded" or "errors" array gives null rather
            // than an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", (n) => { Errors = n.GetCollectionOfObjectValues<ElvaTra.Models.BulkError>(ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", (n) => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", (n) => { Succeeded = n.GetCollectionOfObjectValues<ElvaTra.Models.MemberConcentratedLoad>(ElvaTra.Models.MemberConcentratedLoad.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The lists are written as they are; the writer handles a null list, so an empty list
            // and a missing one may serialize differently.
            writer.WriteCollectionOfObjectValues<ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<ElvaTra.Models.MemberConcentratedLoad>("succeeded", Succeeded);
        }
    }
}
