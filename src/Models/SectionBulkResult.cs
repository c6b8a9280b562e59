#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    #pragma warning restore CS1591
    /// <summary>
    /// Outcome of a bulk section import: what was created and what was rejected. Both lists can be
    /// null when the service leaves the field out, so callers should check before iterating.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SectionBulkResult : IParsable 
    {
        /// <summary>Default member Errors - The full set of rejected records</summary>
        public List<BulkError> Errors { get; set; }
        /// <summary>Default member ErrorsTruncated - True if more than 100 rejections occurred and &lt;code&gt;errors&lt;/code&gt; is truncated to 100 entries.</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>Default member Succeeded - Records successfully created, returned at the property level (geometry-only fields that the section record does not store are not echoed).</summary>
        public List<Section> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SectionBulkResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the result is always a plain SectionBulkResult.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SectionBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A null collection stays null through the conditional access rather than becoming an
            // empty list, so an absent "errors" field is distinct from an empty one.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<Section>(Section.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The collections are written as they stand; "errorsTruncated" is a separate flag and
            // is not derived from the size of Errors.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<Section>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS0618
