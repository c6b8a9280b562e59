#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Bulk response for material operations; the same layout as LumpedMassLoadKeyBulkResult but
    /// with full Material items in Succeeded. When ErrorsTruncated is true, Errors lists only some
    /// of the failures.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MaterialBulkResult : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Errors when some items failed or were rejected.</summary>
        public List<BulkError>? Errors { get; set; }

        /// <summary>Whether the errors list was truncated due to the size cap.</summary>
        public bool? ErrorsTruncated { get; set; }

        /// <summary>Successfully created / updated / deleted items.</summary>
        public List<Material>? Succeeded { get; set; }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MaterialBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new MaterialBulkResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored; this always creates a MaterialBulkResult.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MaterialBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "errors" or "succeeded" array leaves the matching list null, not empty, so
            // check for null before counting.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<Material>(Material.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null lists and a null truncation flag are passed straight to the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<Material>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS0618
