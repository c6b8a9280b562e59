#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Bulk response for lumped mass load operations. Succeeded and Errors are independent lists,
    /// so one call can report partial success; either may be null when the payload omits it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LumpedMassLoadKeyBulkResult : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Errors when some items failed or were rejected.</summary>
        public List<BulkError>? Errors { get; set; }

        /// <summary>Whether the errors list was truncated due to the size cap.</summary>
        public bool? ErrorsTruncated { get; set; }

        /// <summary>Successfully created / updated / deleted items.</summary>
        public List<LumpedMassLoadKey>? Succeeded { get; set; }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="LumpedMassLoadKeyBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new LumpedMassLoadKeyBulkResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked, never read for a discriminator, so every payload
            // yields this exact type and subclasses are never produced here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new LumpedMassLoadKeyBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a key that is missing here is
            // skipped on read, so renaming a property without updating its key silently drops that
            // field.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<LumpedMassLoadKey>(LumpedMassLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in the same order as the deserializer keys. Null properties go to
            // the writer as null, so how absent fields appear in the JSON is left to the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<LumpedMassLoadKey>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS0618
