#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Bulk save result for moving load scenarios
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MovingLoadScenarioBulkResult : IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Per-item validation failures. Keyed by the 0-based index in the request body.
        /// </summary>
        public List<BulkError>? Errors { get; set; }
        /// <summary>
        /// True when <c>errors</c> was truncated by the server.
        /// </summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>
        /// The successfully-saved moving load scenarios, in the order they were processed.
        /// </summary>
        public List<MovingLoadScenario>? Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MovingLoadScenarioBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MovingLoadScenarioBulkResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked only for null; a bulk result is always created as this one
            // concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MovingLoadScenarioBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Errors and Succeeded arrive as two separate lists. Each error carries its own index
            // into the request body, so match errors to request items by that index, not by list
            // position, because Succeeded only lists the saved items.
            return new Dictionary<string, Action<IParseNode>> {
                { "errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                { "errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                { "succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<MovingLoadScenario>(MovingLoadScenario.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // ErrorsTruncated set to true means Errors is incomplete, so an empty or short Errors
            // list cannot prove the remaining items were saved.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<MovingLoadScenario>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS0618
