using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Result of a bulk node creation. Succeeded holds the created nodes in request order, and
    /// Errors lists the failures. When ErrorsTruncated is true, Errors holds only part of the
    /// failures, so its count cannot be used as the total number of failures.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeBulkResult : IParsable {
#nullable enable
        /// <summary>Errors returned for failed creations.</summary>
        public List<global::ElvaTra.Models.BulkError>? Errors { get; set; }
#nullable restore
        /// <summary>True when the server returned only the first batch of errors.</summary>
        public bool? ErrorsTruncated { get; set; }
#nullable enable
        /// <summary>Nodes successfully created, in request order.</summary>
        public List<global::ElvaTra.Models.Node>? Succeeded { get; set; }
#nullable restore
        /// <summary>Creates a new instance of the <see cref="global::ElvaTra.Models.NodeBulkResult"/> and sets the default values.</summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.NodeBulkResult"/></returns>
        public static global::ElvaTra.Models.NodeBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read, since this type has no subtypes to choose between; the
            // null check only rejects a missing argument.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NodeBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Either list stays null rather than empty when its array is missing, so callers must
            // check both for null.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues(global::ElvaTra.Models.Node.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when one of the required parameters is null.</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            // The three fields are written in alphabetical key order.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.Node>("succeeded", Succeeded);
        }
    }
}
