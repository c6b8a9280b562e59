namespace ElvaTra.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    /// <summary>
    /// The LoadCategoryCreate provides create for the load category operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LoadCategoryCreate : IParsable
    {
        /// <summary>The Id property</summary>
        public int? Id { get; set; }
        /// <summary>The Notes property</summary>
        public string Notes { get; set; }
        /// <summary>The Title property</summary>
        public string Title { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.LoadCategoryCreate"/></returns>
        public static global::ElvaTra.Models.LoadCategoryCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every payload yields a fresh LoadCategoryCreate with
            // unset fields.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LoadCategoryCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only id, notes and title are mapped; source, username and version sent in the
            // payload are not read into this form.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetIntValue(); } },
                {"notes", n => { Notes = n.GetStringValue(); } },
                {"title", n => { Title = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Unset nullable fields are passed straight to the writer; whether they are omitted or
            // written as null depends on the writer in use.
            writer.WriteIntValue("id", Id);
            writer.WriteStringValue("notes", Notes);
            writer.WriteStringValue("title", Title);
        }
    }
}
