#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Body for creating a combination load case. Each item scales one component load case.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CombinationLoadCaseCreate : IParsable {
        /// <summary>
        /// Left null, no "combinationItems" key is written. An empty list is written as an empty
        /// collection.
        /// </summary>
        public List<CombinationLoadCaseItem> CombinationItems { get; set; }
#nullable enable
        /// <summary>
        /// Id is optional on create. Nothing on the client checks whether it is already in use.
        /// </summary>
        public int? Id { get; set; }
#nullable restore
#nullable enable
        public string Notes { get; set; }
#nullable restore
#nullable enable
        public string Title { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.CombinationLoadCaseCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.CombinationLoadCaseCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is used, so the result is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.CombinationLoadCaseCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "combinationItems", n => { CombinationItems = n.GetCollectionOfObjectValues<global::ElvaTra.Models.CombinationLoadCaseItem>(global::ElvaTra.Models.CombinationLoadCaseItem.CreateFromDiscriminatorValue)?.AsList(); } },
                { "id", n => { Id = n.GetIntValue(); } },
                { "notes", n => { Notes = n.GetStringValue(); } },
                { "title", n => { Title = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Items are written in list order. No sorting or removal of duplicates is done.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.CombinationLoadCaseItem>("combinationItems", CombinationItems);
            writer.WriteIntValue("id", Id);
            writer.WriteStringValue("notes", Notes);
            writer.WriteStringValue("title", Title);
        }
    }
}
#pragma warning restore CS0618
