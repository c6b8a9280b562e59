using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Result of moving load generation, with the names of the groups and the ids of the load cases
    /// that were created. Nothing here ties the two lists to each other by position or length.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadGenerationResult : IParsable {
        /// <summary>The generatedGroups property</summary>
        public List<string>? GeneratedGroups { get; set; }
        /// <summary>The generatedLoadCaseIds property</summary>
        public List<int?>? GeneratedLoadCaseIds { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadGenerationResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadGenerationResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null, so this always returns a new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadGenerationResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Ids are read as nullable ints, so a null entry inside the array is kept as an
            // element. The conversion to List happens only when the collection is not null.
            return new Dictionary<string, Action<IParseNode>> {
                { "generatedGroups", n => { GeneratedGroups = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "generatedLoadCaseIds", n => { GeneratedLoadCaseIds = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Each list is written as a primitive array, and a null list is passed through to the
            // writer as null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("generatedGroups", GeneratedGroups);
            writer.WriteCollectionOfPrimitiveValues<int?>("generatedLoadCaseIds", GeneratedLoadCaseIds);
        }
    }
}
