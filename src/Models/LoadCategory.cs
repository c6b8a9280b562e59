namespace ElvaTra.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    /// <summary>
    /// The LoadCategory provides load categories.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LoadCategory : IParsable
    {
        /// <summary>The ID that uniquely identifies the load category.</summary>
        public int? Id { get; set; }
        /// <summary>The Notes property</summary>
        public string Notes { get; set; }
        /// <summary>The Source property</summary>
        public string Source { get; set; }
        /// <summary>The Title property</summary>
        public string Title { get; set; }
        /// <summary>The username who modified the load category.</summary>
        public string Username { get; set; }
        /// <summary>The version in which the load category was last modified.</summary>
        public string Version { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.LoadCategory"/></returns>
        public static global::ElvaTra.Models.LoadCategory CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; no discriminator is read, so every payload becomes a
            // plain LoadCategory and any derived type would need this factory changed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LoadCategory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call and each lambda writes into this instance, so
            // the map must not be cached or shared across objects. JSON names absent from the map
            // are not assigned here.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetIntValue(); } },
                {"notes", n => { Notes = n.GetStringValue(); } },
                {"source", n => { Source = n.GetStringValue(); } },
                {"title", n => { Title = n.GetStringValue(); } },
                {"username", n => { Username = n.GetStringValue(); } },
                {"version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys here must match the deserializer keys exactly, or a round trip drops the field.
            // All six fields are written, including Username and Version.
            writer.WriteIntValue("id", Id);
            writer.WriteStringValue("notes", Notes);
            writer.WriteStringValue("source", Source);
            writer.WriteStringValue("title", Title);
            writer.WriteStringValue("username", Username);
            writer.WriteStringValue("version", Version);
        }
    }
}
