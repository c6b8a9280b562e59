namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// Job headings (project, design info).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobHeadings : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Designer initials.</summary>
        public string? DesignerInitials { get; set; }
        /// <summary>Heading text.</summary>
        public string? Heading { get; set; }
        /// <summary>Job notes.</summary>
        public string? Notes { get; set; }
        /// <summary>Project heading text.</summary>
        public string? ProjectHeading { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.JobHeadings"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.JobHeadings"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.JobHeadings CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is checked for null and then ignored, so this always yields a new
            // JobHeadings.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.JobHeadings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The keys here must stay identical to those in Serialize. If a key is renamed in one
            // place only, that field silently stays null after a round trip.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "designerInitials", n => { DesignerInitials = n.GetStringValue(); } },
                { "heading", n => { Heading = n.GetStringValue(); } },
                { "notes", n => { Notes = n.GetStringValue(); } },
                { "projectHeading", n => { ProjectHeading = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The fields are written in the same order as they are read. Null properties are
            // passed straight to the writer unchanged.
            writer.WriteStringValue("designerInitials", DesignerInitials);
            writer.WriteStringValue("heading", Heading);
            writer.WriteStringValue("notes", Notes);
            writer.WriteStringValue("projectHeading", ProjectHeading);
        }
    }
}
