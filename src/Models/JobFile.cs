namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// JobFile describes where a job's file is, by its name, full path and source.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobFile : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>File name including extension.</summary>
        public string? Name { get; set; }
        /// <summary>Full file path.</summary>
        public string? Path { get; set; }
        /// <summary>Where the file lives.</summary>
        public global::ElvaTra.Models.JobFileSource? Source { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.JobFile"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.JobFile"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.JobFile CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // This rejects a null node but never inspects it, so the result is always a new, empty
            // JobFile.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.JobFile();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // These keys are the wire names and must stay equal to those in Serialize. The source
            // field is read as a JobFileSource enum value, not as free text.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "name", n => { Name = n.GetStringValue(); } },
                { "path", n => { Path = n.GetStringValue(); } },
                { "source", n => { Source = n.GetEnumValue<global::ElvaTra.Models.JobFileSource>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("path", Path);
            // The source is written through the enum writer, so the wire form comes from the
            // JobFileSource mapping rather than from the C# member name.
            writer.WriteEnumValue<global::ElvaTra.Models.JobFileSource>("source", Source);
        }
    }
}
