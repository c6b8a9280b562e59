#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Create body for copying or adding a material from a library. Id may be null so the API
    /// assigns one; Library and Name identify the source entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MaterialLibraryCreate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>EvreRix material id. Omit / null to have the API assign.</summary>
        public int? Id { get; set; }

        /// <summary>Library to target.</summary>
        public string? Library { get; set; }

        /// <summary>Material name shown in EvreRix.</summary>
        public string? Name { get; set; }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MaterialLibraryCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new MaterialLibraryCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is null-checked only; no subtype is selected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MaterialLibraryCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the three keys below are recognised; other properties in the payload are
            // skipped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetIntValue(); } },
                {"library", n => { Library = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null Id is passed to the writer as null, which leaves the id for the server to
            // assign.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("id", Id);
            writer.WriteStringValue("library", Library);
            writer.WriteStringValue("name", Name);
        }
    }
}
#pragma warning restore CS0618
