using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using ElvaTra.Models;
using System;
using Microsoft.Kiota.Abstractions.Extensions;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class TableMetadata : IParsable {
        /// <summary>The columns property</summary>
        public List<FieldMetadata> Columns { get; set; }
        /// <summary>The maxRows property</summary>
        public int? MaxRows { get; set; }
        /// <summary>The tableName property</summary>
        public string TableName { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="TableMetadata"/></returns>
        public static TableMetadata CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new TableMetadata();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"columns", n => { Columns = n.GetCollectionOfObjectValues<FieldMetadata>(FieldMetadata.CreateFromDiscriminatorValue)?.AsList(); } },
                {"maxRows", n => { MaxRows = n.GetIntValue(); } },
                {"tableName", n => { TableName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<FieldMetadata>("columns", Columns);
            writer.WriteIntValue("maxRows", MaxRows);
            writer.WriteStringValue("tableName", TableName);
        }
    }
}
