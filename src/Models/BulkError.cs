#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Describes one failure in a bulk operation. It can refer to a single item by Id or Index, or
    /// to several items by Ids.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BulkError : IParsable {
#nullable enable
        /// <summary>
        /// Error carries a single message and Errors carries several. Either, both or neither may
        /// be present.
        /// </summary>
        public string Error { get; set; }
        public List<string> Errors { get; set; }
        public int? Id { get; set; }
        /// <summary>
        /// The element type is nullable int, so a null entry in the array is kept as null rather
        /// than skipped.
        /// </summary>
        public List<int?> Ids { get; set; }
        /// <summary>
        /// Position of the failing item in the request list, as distinct from its Id.
        /// </summary>
        public int? Index { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.BulkError"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.BulkError CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.BulkError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "error", n => { Error = n.GetStringValue(); } },
                { "errors", n => { Errors = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "id", n => { Id = n.GetIntValue(); } },
                { "ids", n => { Ids = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                { "index", n => { Index = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("error", Error);
            writer.WriteCollectionOfPrimitiveValues<string>("errors", Errors);
            writer.WriteIntValue("id", Id);
            writer.WriteCollectionOfPrimitiveValues<int?>("ids", Ids);
            writer.WriteIntValue("index", Index);
        }
    }
}
#pragma warning restore CS0618
