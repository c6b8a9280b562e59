using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Bulk delete result: Succeeded lists the keys that were removed, so any key sent but absent
    // here failed or was not reported.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class MemberConcentratedLoadKeyBulkResult : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Errors that occurred during the operation.</summary>
        public List<ElvaTra.Models.BulkError> Errors { get; set; }
        /// <summary>Whether the Errors list was truncated due to too many items.</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>Items that were successfully processed.</summary>
        public List<ElvaTra.Models.MemberConcentratedLoadKey> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberConcentratedLoadKeyBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberConcentratedLoadKeyBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked for null and the payload is not read when choosing a type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberConcentratedLoadKeyBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{string, Action}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A null collection leaves Succeeded or Errors null rather than empty; check for null
            // before counting.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", (n) => { Errors = n.GetCollectionOfObjectValues<ElvaTra.Models.BulkError>(ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", (n) => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", (n) => { Succeeded = n.GetCollectionOfObjectValues<ElvaTra.Models.MemberConcentratedLoadKey>(ElvaTra.Models.MemberConcentratedLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // When ErrorsTruncated is true, Errors is partial, so sent keys missing from both
            // lists cannot be taken as succeeded.
            writer.WriteCollectionOfObjectValues<ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<ElvaTra.Models.MemberConcentratedLoadKey>("succeeded", Succeeded);
        }
    }
}
